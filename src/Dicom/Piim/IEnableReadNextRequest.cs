/*
 * Enables reading of the next request, with read-ahead chosen by the flag.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim 
{
	public interface IEnableReadNextRequest 
	{
		void EnableRead(bool readAhead);
	}
}
