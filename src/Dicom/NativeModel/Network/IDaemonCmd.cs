/*
 * Describes one command handled by a daemon: an integer command type, a readable and writable
 * request command data object, and a write-only ushort response.
 */
using Zentevik.EvvaVex.Base.Tracing;
using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    public interface IDaemonCmd
    {
        int CmdType { get; }
        IDataObject RequestCommand { get; set; }
        ushort Response { set; }

    }
}
