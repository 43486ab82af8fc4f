/*
 * Fixed association parameters: a maximum PDU length of 0, which in DICOM negotiation means no
 * limit, the operations invoked and performed, and the application context name, implementation
 * class UID and version name.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public sealed class RepositoryConnectionConstants
	{
		// DICOM UPPER LAYER
		public const int	maxDataPduLength = 0;
		/// <summary>
		/// Limits of 1 invoked and 1 performed allow only one outstanding operation at a time.
		/// </summary>
		public const short maxOperationsInvoked=1;
		public const short maxOperationsPerformed=1;
		//UIDs
		public const string	applicationContextName	= "1.2.840.10008.3.1.1.1";
		public const string implementationClassUID	= "1.3.46.670589.5.2.10";
		public const string implementationVersionName="EV/MIP 1.0";//max 16 chars;
	}
}
