/*
 * Signature for handlers that take one IDICOMNEventReceived.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public delegate void DICOMNEventHandler(IDICOMNEventReceived nEvent);
}
