/*
 * Write-only counterpart of the input control: it sets the presentation context ID, command flag
 * and last-fragment flag for outgoing data.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface IDICOMNetworkOutputStreamCtl
	{
		int PresentationContextId
		{
			set;
		}

		bool CmdFlag
		{
			set;
		}

		bool LastFragmentFlag
		{
			set;
		}
	}
}
