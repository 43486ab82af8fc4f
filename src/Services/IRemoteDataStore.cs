/*
 * WCF contract for remote writing: generate a file name from indicative info keyed by int, write
 * byte ranges to that file, then finalize the stream, which returns a string.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Services
{
    [ServiceContract]
    public interface IRemoteDataStore
    {
        [OperationContract]
        string GenerateFileName(IDictionary<int, string> indicativeInfo);

        [OperationContract]
        int WriteBytesToFile(string fileName, byte[] bytesToWrite, int offset, int count);

        [OperationContract]
        string FinalizeStream(string fileName);
    }
}
