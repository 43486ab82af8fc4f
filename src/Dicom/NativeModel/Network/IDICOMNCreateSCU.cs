/*
 * Sends a DICOM N-CREATE for a data object, then exposes the response data object and the ushort
 * response status.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    public interface IDICOMNCreateSCU
    {
        void Create(IDataObject dataObject);
        IDataObject ResponseData { get; }
        ushort ResponseStatus { get; }
    }
}
