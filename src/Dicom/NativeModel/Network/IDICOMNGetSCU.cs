using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    /// <summary>
    /// Client side of a DICOM N-GET; the result is returned directly rather than through a response
    /// property.
    /// </summary>
    public interface IDICOMNGetSCU
    {
        /// <returns>The dataObject returned by the N-GET</returns>
        IDataObject NGet(IDataObject dataObject);
    }
}
