/*
 * Lets a consumer pull incoming DICOM requests from a connection, split into a daemon command
 * object and a separate request data object.
 */
using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    public interface IRequestDataRepositoryConnection 
    {
        IDaemonCmd PullDICOMRequestCommand();
        IDataObject PullDICOMRequestData();
    }
}
