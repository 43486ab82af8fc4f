using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    /// <summary>
    /// Plain N-SET client; outcome is read from ResponseData and ResponseStatus after NSet returns.
    /// </summary>
    public interface IDICOMNSetSCU
    {
        /// <summary>
        /// Requests that a N-SET is performed on the dataObject
        /// </summary>
        /// <param name="dataObject">Modifications to be perfomed in the dataobject</param>
        void NSet(IDataObject dataObject);

        /// <summary>
        /// Returns the dataObject returned by the N-SET
        /// </summary>
        /// <returns>The dataObject returned by the N-SET</returns>
        IDataObject ResponseData { get; }

        /// <summary>
        /// Returns the status returned by the N-SET
        /// </summary>
        /// <returns>The status returned by the N-SET</returns>
        ushort ResponseStatus { get; }
    }
}
