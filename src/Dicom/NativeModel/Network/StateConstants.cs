/*
 * Numbers SCU and SCP states separately, each starting from 0 for idle. Equal numbers in the two
 * sets mean different states: 2 is waiting for a response as SCU but receiving data as SCP.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public sealed class StateConstants
	{
		//SCU states

		public const int SCUStateIdle				= 0;
		public const int SCUStateSendingRequest		= 1;
		public const int SCUStateWaitForResponse	= 2;
		public const int SCUStateReceivingResponse	= 3;

		//SCP states

		public const int SCPStateIdle				= 0;
		public const int SCPStateSendingResponse	= 1;
		public const int SCPStateReceivingData		= 2;
	}
}
