/*
 * WCF contract reporting available free space, capacity and a file list for a home directory.
 */
using System.Collections;
using System.ServiceModel;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Services
{
    /// <summary>
    /// Interface used to perform FileSystem services
    /// </summary>
    [ServiceContract]
    public interface IRemoteFileSystem
    {
        [OperationContract]
        long GetAvailableFreeSpace(string homeDir);
        
        [OperationContract]
        long GetCapacity(string homeDir);

        /// <summary>
        /// The file list is an untyped IList, so its element type is set by the service.
        /// </summary>
        [OperationContract]
        IList GetFileList(string filePath, string homeDir);
    }
}
