using Zentevik.EvvaVex.Private.Interfaces.Dicom.Network;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    /// <summary>
    /// Interface to give information to receive a N-EVENT-REPORT request
    /// </summary>
    public interface IDICOMNEvent
    {
        /// <summary>
        /// Raised once per incoming N-EVENT-REPORT; check IOError on the argument before trusting
        /// its data objects.
        /// </summary>
        event DICOMNEventHandler DICOMNEventReceived;
    }

    /// <summary>
    /// The IDICOMNEventReceived contains the necessary eventinformation of a 
    /// N-EVENT-REPORT request
    /// </summary>
    public interface IDICOMNEventReceived
    {
        /// <returns>IOError() returns true if a read errror occurred receiving the request.</returns>
        bool IOError { get; }

        /// <summary>
        /// The N-EVENT-REPORT request.
        /// </summary>
        IDataObject NEventReportRequest { get; }

        /// <summary>
        /// The N-EVENT-REPORT data associated with the request.
        /// </summary>
        IDataObject NEventReportData { get; }
    }
}
