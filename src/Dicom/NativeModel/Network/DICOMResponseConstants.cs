namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	/// <summary>
	/// This class holds the constants of responses that will undergo different dicom operations and depending
	/// on their behaviour returns the corresponding response code
	/// </summary>
	public sealed class DICOMResponseConstants
	{
		/// <summary>
		/// Status values returned in DIMSE responses. Several share a value across services
		/// (0xA700, 0xA900, 0xC000, 0xFE00, 0xFF00), so read a status together with the operation
		/// that produced it.
		/// </summary>
		public const ushort     dicomSuccess                          = 0x0000;

		// Application level errors

		public const ushort     dicomStoreOutOfResources              = 0xA700;

		// general errors

		public const ushort     dicomStoreCannotUnderstand            = 0xC000;

		// operation specific responses

		public const ushort	    dicomFindOptionalKeySupported         = 0xFF00;
		/// <summary>
		/// 0xFF00 and 0xFF01 both mean pending; the find goes on sending matches.
		/// </summary>
		public const ushort	    dicomFindOptionalKeyNotSupported      = 0xFF01;
		public const ushort		dicomFindOutOfResources               = 0xA700;
		public const ushort		dicomFindCancel						  = 0xFE00;
		// operation specific errors

		public const ushort		dicomFindNotMatchingSOPClass          = 0xA900;

		// service specific errors

		public const ushort		dicomFindUnableToProcess              = 0xC000;
		
		// operation specific responses

		public const ushort		dicomMoveUnableToCalculateNoOfMatches = 0xA701;
		public const ushort		dicomMoveUnableToPerformSubOperations = 0xA702;
		
		// operation specific errors

		public const ushort		dicomMoveDestinationUnknown           = 0xA801;
		public const ushort		dicomMoveIdentifierDoesNotMatchSOPClass     = 0xA900;

		// service specific errors

		public const ushort		dicomMoveUnableToProcess              = 0xC000;

		/// <summary>
		/// Cancel, warning and pending statuses for a move; a pending status comes before the final
		/// response.
		/// </summary>
		public const ushort		dicomMoveCancel						  = 0xFE00;
		public const ushort		dicomMoveWarning					  = 0xB000;
		public const ushort		dicomMovePending					  = 0xFF00;

		/// <summary>
		/// Failure statuses for N-services lie below 0x0200 and 0x0211, well apart from the find
		/// and move ranges above.
		/// </summary>
		public const ushort		dicomNActionNoSuchSOPClass			  = 0x0118;
		public const ushort		dicomNActionUnrecognizedOperation	  = 0x0211;
		public const ushort		dicomNActionProcessingFailure		  = 0x0110;
		public const ushort		dicomInvalidObjectInstance			  = 0x0117;
		
		/// <summary>
		/// A warning, not a failure: the operation still completed.
		/// </summary>
		public const ushort		dicomWarningOptionalAttrNotSupported  = 0x0001;
	}
}
