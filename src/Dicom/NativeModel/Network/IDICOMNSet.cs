using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    /// <summary>
    /// N-SET variant that lets the caller mark the last update in a series, unlike IDICOMNSetSCU.
    /// </summary>
    public interface IDICOMNSet
    {
        /// <summary>
        /// Requests that a N-SET is performed on the dataObject
        /// </summary>
        /// <param name="dataObject">Modifications to be performed in the dataobjec</param>
        /// <param name="isFinal">Is True if the N-Set indicates that it is the final N-SET</param>
        void Set(IDataObject dataObject, bool isFinal);

        /// <summary>
        /// Returns the dataObject returned by the N-SET
        /// </summary>
        /// <returns>The dataObject returned by the N-SET</returns>
        IDataObject NSetResponseData { get; }

        /// <summary>
        /// Returns the status returned by the N-SET
        /// </summary>
        /// <returns>The status returned by the N-SET</returns>
        ushort NSetResponseStatus { get; }
    }
}
