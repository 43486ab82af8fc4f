using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    /// <summary>
    /// Client side of an N-EVENT-REPORT; the two properties expose what was last passed to Process.
    /// </summary>
    public interface IDICOMNEventReportSCU
    {
        /// <summary>
        /// The N-EVENT-REPORT request.
        /// </summary>
        /// <returns>The N-EVENT-REPORT request</returns>
        IDataObject NEventReportRequest { get; }

        /// <summary>
        /// The N-EVENT-REPORT data associated with the request.
        /// </summary>
        /// <returns>The N-EVENT-REPORT data.</returns>
        IDataObject NEventReportData { get; }

        /// <summary>
        /// Process a N-EVENT-REPORT request.
        /// The N-EVENT-REPORT request and associated data are sent via DICOM.
        /// </summary>
        /// <param name="reportRequest">The N-EVENT-REPORT request.</param>
        /// <param name="reportData">The N-EVENT-REPORT data.</param>
        void Process(IDataObject reportRequest, IDataObject reportData);
    }
}
