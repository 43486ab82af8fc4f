/*
 * Pairs the byte codes of DICOM network messages with tables of readable names. Each string array
 * is indexed by the code it describes, so a result, source or reason byte read off the wire
 * becomes text by plain indexing. The static constructor fills every table once, before any table
 * field is first read. Reject reasons are the one two-level case: they are looked up first by
 * source and then by reason.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{

	// This class holds constants needed to encode and decode the DICOM Upper layer. 
	// From dicom standard 3.8

	public sealed class DICOMUpperLayerConstants
	{
		// PDU TYPES

		public const byte		pduTypeAssociateRq						= (0x01);
		/// <summary>
		/// The PDU type is the first byte of every upper layer message, and the seven types here
		/// run from 0x01 to 0x07.
		/// </summary>
		public const byte		pduTypeAssociateAc						= (0x02);
		public const byte		pduTypeAssociateRj						= (0x03);
		public const byte		pduTypeData								= (0x04);
		public const byte		pduTypeReleaseRq						= (0x05);
		public const byte		pduTypeReleaseRp						= (0x06);
		public const byte		pduTypeAbort							= (0x07);


		// ITEM TYPES

		public const byte		itemTypeApplicationContext				= (0x10);
		/// <summary>
		/// Items 0x20 and 0x21 tell apart a presentation context proposed in a request from one
		/// answered in an accept.
		/// </summary>
		public const byte		itemTypePresentationContextRq			= (0x20);
		public const byte		itemTypePresentationContextAc			= (0x21);
		public const byte		itemTypeAbstractSyntax					= (0x30);
		public const byte		itemTypeTransferSyntax					= (0x40);
		public const byte		itemTypeUserInfo						= (0x50);

		/// <summary>
		/// These sub-items, 0x51 to 0x56, sit inside the user information item 0x50.
		/// </summary>
		public const byte		itemTypeMaxLength						= (0x51);
		public const byte		itemTypeImplementClassUid				= (0x52);
		public const byte		itemTypeAsyncOperations					= (0x53);
		public const byte		itemTypeSCPSCURole						= (0x54);
		public const byte		itemTypeImplementVersion				= (0x55);
		public const byte		itemTypeSOPClass						= (0x56);

		/// <summary>
		/// Six bytes come before each PDV's data: a 4-byte item length, the 1-byte presentation
		/// context ID and the 1-byte message control header.
		/// </summary>
		public const int		pdvHeaderSize							= 6;

		public const byte		fieldNeverFilled						= 255;


		// PRESENTATION CONTEXT RESULTS
	
		public const byte		presconResultAccepted						= (0);
		public const byte		presconResultUserRejected					= (1);
		public const byte		presconResultNoReason						= (2);
		public const byte		presconResultAbstractSyntaxNotSupported		= (3);
		public const byte		presconResultTransferSyntaxNotSupported		= (4);


		// REJECT RESULTS AND SOURCES

		public const byte		rejectResultPermanent						= (0x01);
		/// <summary>
		/// Reject result, source and reason bytes reuse small values such as 0x01 and 0x02, so a
		/// byte's meaning depends on the field it was read from.
		/// </summary>
		public const byte		rejectResultTransient						= (0x02);

		public const byte		rejectSourceDULUser							= (0x01);
		public const byte		rejectSourceDULProviderACSE					= (0x02);
		public const byte		rejectSourceDULProviderPresentation			= (0x03);

		

		// REJECT REASONS

		public const byte		rejectReasonNoGiven							= (0x01);
		/// <summary>
		/// Reason values overlap across sources, with 0x01 and 0x02 each meaning different things.
		/// A reason byte therefore only makes sense together with its reject source, as the
		/// two-level name table below reflects.
		/// </summary>
		public const byte		rejectReasonApplicationContextNotSupport	= (0x02);
		public const byte		rejectReasonCallingAETitleNotRecognized		= (0x03);
		public const byte		rejectReasonCalledAETitleNotRecognized		= (0x07);
		public const byte		rejectReasonProtocolVersionNotSupported		= (0x02);
		public const byte		rejectReasonTemporaryCongestion				= (0x01);
		public const byte		rejectReasonLocalLimitExceeded				= (0x02);

		/// <summary>
		/// Abort sources skip 0x01, which the name table marks as reserved.
		/// </summary>
		public const byte		abortSourceDulUser							= (0x0);
		public const byte		abortSourceDulProvider						= (0x02);

		/// <summary>
		/// Abort reasons skip 0x03, which the name table marks as reserved.
		/// </summary>
		public const byte		abortReasonNotSpecified						= (0x0);
		public const byte		abortReasonUnrecognizedPDU					= (0x01);
		public const byte		abortReasonUnexpectedPDU					= (0x02);
		public const byte		abortReasonUnrecognizedPDUParameter			= (0x04);
		public const byte		abortReasonUnexpectedPDUParameter			= (0x05);
		public const byte		abortReasonInvalidPDUParameter				= (0x06);

		static DICOMUpperLayerConstants()
		{
			// Indexed by presentation context result, so
			// presconResultStrings[presconResultAbstractSyntaxNotSupported] gives
			// "abstract_syntax_not_supported".
			presconResultStrings=new string[]
			{	"accepted",
				"user-rejected",
				"no-reason",
				"abstract_syntax_not_supported",
				"transfer_syntax_not_supported"	};

			// Index 0 holds a placeholder, because reject result values start at 0x01.
			rejectResultStrings=new string[]
			{	"(illegal-0)",
				"REJECT_RESULT_permanent",
				"REJECT_RESULT_transient"};

			// Indexed by reject source from 1 to 3, with a placeholder at index 0.
			rejectSourceStrings=new string[]
			{	"(illegal-0)",
				"REJECT_SOURCE_dul_user",
				"REJECT_SOURCE_dul_provider (acse)",
				"REJECT_SOURCE_dul_provider (presentation)"};

			// The outer index is the reject source and the inner index is the reason. Source 0x01
			// with reason 0x07 gives "REJECT_REASON_called_aetitle_not_recognized", while source
			// 0x03 with reason 0x02 gives "REJECT_REASON_local-limit-exceeded". Rows differ in
			// length, from 1 entry for source 0 to 11 for source 1, so a reason must be checked
			// against its own row.
			rejectReasonStringsForSource=new string[][]{
				new string[]{"(illegal-0)"},
				
				new string[]{"(illegal-0)",
				"REJECT_REASON_no_reason_given",
				"REJECT_REASON_application_context_not_support",
				"REJECT_REASON_calling_aetitle_not_recognized",
				"(reserved-4)",
				"(reserved-5)",
				"(reserved-6)",
				"REJECT_REASON_called_aetitle_not_recognized",
				"(reserved-8)",
				"(reserved-9)",
				"(reserved-10)"},

				new string[]{"(illegal-0)",
				"REJECT_REASON_no-reason-given",
				"REJECT_REASON_protocol-version-not-supported"},

				new string[]{"(reserved - 0)",
				"REJECT_REASON_temporary-congestion",
				"REJECT_REASON_local-limit-exceeded",
				"(reserved-3)",
				"(reserved-4)",
				"(reserved-5)",
				"(reserved-6)",
				"(reserved-7)"}
				};
	
			// Indexed by abort source; slot 1 fills the gap between dul user 0x0 and dul provider
			// 0x02 so that indexes match values.
			abortSourceStrings=new string[]
			{	"ABORT_SOURCE_dul_user",
				"(reserved-1)",
				"ABORT_SOURCE_dul_provider"};

			// Indexed by abort reason from 0 to 6. The unused value 3 has a reserved entry so that
			// the later reasons keep their positions.
			abortReasonStrings=new string[]
			{	"ABORT_REASON_not_specified",
				"ABORT_REASON_unrecognized_pdu",
				"ABORT_REASON_unexpected_pdu",
				"(reserved-3)",
				"ABORT_REASON_unrecognized_pdu_parameter",
				"ABORT_REASON_unexpected_pdu_parameter",
				"ABORT_REASON_invalid_pdu_parameter"};
		}

		public static readonly string[] presconResultStrings;
		public static readonly string[] rejectResultStrings;
		public static readonly string[] rejectSourceStrings;
		public static readonly string [][] rejectReasonStringsForSource;
		public static readonly string[] abortSourceStrings;
		public static readonly string[] abortReasonStrings;
	}
}
