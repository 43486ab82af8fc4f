/*
 * Write-only settings: a flag that forces reassociation and an int wait before associating again
 * on a retry.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface IDICOMForceReassociate
	{
		bool ForceReassociate
		{
			set;
		}

		int WaitBeforeAssociatingForRetry
		{
			set;
		}

	}
}
