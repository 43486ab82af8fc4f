/*
 * Checks whether a new request command data object is a valid request, and accepts a request
 * command through a write-only property.
 */
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Network;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    public interface ISCPController
    {
        IDataObject RequestCommand { set; }

        bool IsValidRequest(IDataObject newRequestCommand);
    }
}
