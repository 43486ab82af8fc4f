/*
 * Defines a single entry point that starts a daemon for the repository identified by the given
 * repository ID string.
 */
using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Base.Tracing;
using Zentevik.EvvaVex.Private.Base.Configuration;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    public interface IDaemon
    {
        void StartDaemon(string repositoryID);
    }
}
