/*
 * Sends a DICOM N-EVENT-REPORT request for an affected SOP class and instance, carrying an integer
 * event type ID and an event information data object.
 */
using Zentevik.EvvaVex.Base.Tracing;
using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network 
{
	public interface IEventReport
	{
		void SendEventReportRequest(string affectedSOPClassUID, string affectedSOPInstanceUID, int eventTypeID, IDataObject eventInformation);
	}
}
