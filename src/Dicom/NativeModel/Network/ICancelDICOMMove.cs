namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public interface ICancelDICOMMove
	{
		// Called for internal cancelation
		void CancelMove();

		// Called from the connection listener thread 
		// What if the thread is ready to return a DIMSEResponse
		void AbortMove();
	}
}
