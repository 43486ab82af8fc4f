/*
 * Issues a DICOM N-DELETE request described by the given data object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    public interface IDICOMNDeleteSCU
    {
        void Delete(IDataObject dataObject);
    }
}
