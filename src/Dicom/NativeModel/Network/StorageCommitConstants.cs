/*
 * Storage commit statuses, with pending as 0 so that an int field left at its default reads as
 * pending.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public sealed class StorageCommitConstants
	{
		public const int storageCommitPending		=0;
		public const int storageCommitFailed		=1;
		public const int storageCommitCompleted		=2;	
	}
}
