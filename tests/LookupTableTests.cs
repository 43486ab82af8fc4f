/*
 * Checks that the library's lookup tables line up with their code constants, so that a code can be
 * used directly as an index into its text table. The tests read the constants through reflection
 * or by name, index the tables with them and compare texts. A code past the end of a table throws
 * IndexOutOfRangeException, which the example program catches to print that a code has no text.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access;
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim;
using U = Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access.DICOMUpperLayerConstants;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Tests
{
	public class LookupTableTests
	{
		// The values of the public constants of a type whose names start with the prefix.
		private static int[] ConstantsStartingWith(Type type, string prefix)
		{
			// Public static fields with IsLiteral are the const codes only, so the static text
			// arrays are left out. Convert.ToInt32 accepts the constant whatever its integral type
			// is.
			return type.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(f => f.IsLiteral && f.Name.StartsWith(prefix, StringComparison.Ordinal))
				.Select(f => Convert.ToInt32(f.GetRawConstantValue()))
				.ToArray();
		}

		[Fact]
		public void EveryAssociationStateAndSubstateHasItsText()
		{
			Type type = typeof(DICOMAssociationStateConstants);
			// The prefix "state" does not match the "substate" constants, so each loop checks only
			// its own table.
			foreach (int state in ConstantsStartingWith(type, "state"))
				Assert.NotNull(DICOMAssociationStateConstants.assocStateStrings[state]);
			foreach (int substate in ConstantsStartingWith(type, "substate"))
				Assert.NotNull(DICOMAssociationStateConstants.assocSubstateStrings[substate]);

			Assert.Equal("Releasing (wait for RELEASE-RP)",
				DICOMAssociationStateConstants.assocStateStrings[DICOMAssociationStateConstants.stateReleasing]);
			Assert.Equal("", DICOMAssociationStateConstants.assocSubstateStrings[DICOMAssociationStateConstants.substateNone]);
			// The table ends before stateTimedOut + 1, so an index past the last state throws
			// instead of returning a text.
			Assert.Throws<IndexOutOfRangeException>(() =>
				DICOMAssociationStateConstants.assocStateStrings[DICOMAssociationStateConstants.stateTimedOut + 1]);
		}

		[Fact]
		public void EveryPresentationContextResultHasItsText()
		{
			// A result constant without a matching entry would either throw here or read a null
			// slot.
			foreach (int result in ConstantsStartingWith(typeof(U), "presconResult"))
				Assert.NotNull(U.presconResultStrings[result]);
			Assert.Equal("transfer_syntax_not_supported", U.presconResultStrings[U.presconResultTransferSyntaxNotSupported]);
		}

		[Fact]
		public void RejectTextsAreFoundByResultSourceAndReason()
		{
			Assert.Equal("REJECT_RESULT_transient", U.rejectResultStrings[U.rejectResultTransient]);
			Assert.Equal("REJECT_SOURCE_dul_provider (presentation)", U.rejectSourceStrings[U.rejectSourceDULProviderPresentation]);

			var reasons = new[]
			{
				Tuple.Create(U.rejectSourceDULUser, U.rejectReasonNoGiven, "REJECT_REASON_no_reason_given"),
				Tuple.Create(U.rejectSourceDULUser, U.rejectReasonApplicationContextNotSupport, "REJECT_REASON_application_context_not_support"),
				Tuple.Create(U.rejectSourceDULUser, U.rejectReasonCallingAETitleNotRecognized, "REJECT_REASON_calling_aetitle_not_recognized"),
				Tuple.Create(U.rejectSourceDULUser, U.rejectReasonCalledAETitleNotRecognized, "REJECT_REASON_called_aetitle_not_recognized"),
				Tuple.Create(U.rejectSourceDULProviderACSE, U.rejectReasonProtocolVersionNotSupported, "REJECT_REASON_protocol-version-not-supported"),
				Tuple.Create(U.rejectSourceDULProviderPresentation, U.rejectReasonTemporaryCongestion, "REJECT_REASON_temporary-congestion"),
				Tuple.Create(U.rejectSourceDULProviderPresentation, U.rejectReasonLocalLimitExceeded, "REJECT_REASON_local-limit-exceeded"),
			};
			// The reason table is jagged, indexed first by source and then by reason. Each source
			// row has its own length, so the same reason code can have a text under one source and
			// be out of range under another.
			foreach (var reason in reasons)
				Assert.Equal(reason.Item3, U.rejectReasonStringsForSource[reason.Item1][reason.Item2]);

			// The ACSE row ends at protocol version: a reason past it has no text.
			Assert.Throws<IndexOutOfRangeException>(() =>
				U.rejectReasonStringsForSource[U.rejectSourceDULProviderACSE][U.rejectReasonCallingAETitleNotRecognized]);
		}

		[Fact]
		public void AbortTextsKeepTheReservedCodesInPlace()
		{
			Assert.Equal("ABORT_SOURCE_dul_user", U.abortSourceStrings[U.abortSourceDulUser]);
			// The placeholder entries at the reserved codes keep the later codes at their own
			// indexes. Removing one would shift every later text by one.
			Assert.Equal("(reserved-1)", U.abortSourceStrings[1]);
			Assert.Equal("ABORT_SOURCE_dul_provider", U.abortSourceStrings[U.abortSourceDulProvider]);

			Assert.Equal("ABORT_REASON_unexpected_pdu", U.abortReasonStrings[U.abortReasonUnexpectedPDU]);
			Assert.Equal("(reserved-3)", U.abortReasonStrings[3]);
			Assert.Equal("ABORT_REASON_unrecognized_pdu_parameter", U.abortReasonStrings[U.abortReasonUnrecognizedPDUParameter]);
			Assert.Equal("ABORT_REASON_invalid_pdu_parameter", U.abortReasonStrings[U.abortReasonInvalidPDUParameter]);
		}

		[Fact]
		public void EachCacheLevelHasItsKeyTag()
		{
			uint[] keys = HierarchicalCacheConstants.keysForLevel;
			// The array holds one key per level index, up to and including imageLevel.
			Assert.Equal(HierarchicalCacheConstants.imageLevel + 1, keys.Length);
			Assert.Equal(0x00100020u, keys[HierarchicalCacheConstants.patientLevel]);
			Assert.Equal(0x0020000Du, keys[HierarchicalCacheConstants.studyLevel]);
			Assert.Equal(0x0020000Eu, keys[HierarchicalCacheConstants.seriesLevel]);
			Assert.Equal(0x00080018u, keys[HierarchicalCacheConstants.imageLevel]);
		}
	}
}
