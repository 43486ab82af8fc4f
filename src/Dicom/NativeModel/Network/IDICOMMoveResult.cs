/*
 * Reports the counts of successful, failed, warning and pending operations, plus the list of
 * failed SOPs.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public interface IDICOMMoveResult
	{
		void SetMoveResult(int noOfSuccessfulOperations, int noOfFailedOperations, int noOfWarnings,
							int noOfPendingOperations,ArrayList failedSops);
	}
	
}
