namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Media
{
	public interface IMediaAbort
	{
		// Interrupt waiting compose or read 
		void Abort();

	}
}
