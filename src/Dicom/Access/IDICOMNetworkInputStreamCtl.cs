/*
 * Read-only state of incoming data: its presentation context ID, command flag and last-fragment
 * flag, plus a call that waits for the next object.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface IDICOMNetworkInputStreamCtl
	{
		int PresentationContextId
		{
			get;
		}

		bool CmdFlag
		{
			get;
		}

		bool LastFragmentFlag
		{
			get;
		}

		void WaitForNextObject();
	}
}
