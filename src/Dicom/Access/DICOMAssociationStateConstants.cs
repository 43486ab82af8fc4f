using System;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	/// <summary>
	/// Association states and substates for one DICOM connection, with display strings indexed by
	/// value.
	/// </summary>
	public sealed class DICOMAssociationStateConstants
	{
		// DICOM STANDARD      A T T A A C H M E N T   7    Pag 20
		// Submitted to:  Technical Comittee LM, nov 1992 
		public const int stateIdle				= 0; // "Sta 1" 
		/// <summary>
		/// The "Sta n" notes point to the matching state of the upper-layer state machine; values
		/// here are local numbering, not those state numbers.
		/// </summary>
		public const int stateAssociated		= 1; // "Sta 6" 
		public const int stateAssociating		= 2;
		public const int stateReleasing			= 3; // "Sta 13, Waiting for A-RELEASE-RP <=> Release tcp-ip connection"
		public const int stateWaitForAssociate	= 4; // "Sta 2, A-ASSOCIATE-RQ received"
		public const int stateWaitForFinish		= 5; // Call to native finishAssociate() is waited for
		public const int stateWaitForDisconnect	= 6; // "Sta 1"  
		public const int stateTimedOut			= 7; // Timed out   
	
		/// <summary>
		/// Substates give the reason behind the current state; substateNone (0) maps to an empty
		/// display string.
		/// </summary>
		public const int substateNone							= 0;
		public const int substateInitial						= 1;//Initial
		public const int substateReleasedBySelf					= 2;//Released by self
		public const int substateReleasedByPeer					= 3; //Released by peer
		public const int substateAbortedBySelf					= 4; // Aborted by self
		public const int substateAbortedByPeer					= 5; // Aborted by peer
		public const int substateAbortedBySystem				= 6; // Aborted by system (that is disconnect after association rejected)
		public const int substateRejectedBySelf					= 7; // Rejected by self
		public const int substateRejectedByPeer					= 8; // Rejected by peer
		public const int substateArtimTimeout					= 9; // Aborted - Artim timeout
		public const int substateIOException					= 10; // A communication failure, e.g. connection refused/peer closed
		public const int substateTCPIPConnect					= 11; // Local port open, awaiting peer acception
		public const int substateDicomAssociate					= 12; // Awaiting ASSOCIATE-RQ/-AC
		public const int substateAssociationTimeout				= 13; // Timeout, no response from network in defined time
		public const int substateReplyTimeout					= 14; // No reply from remote node in time defined by service user

		/// <summary>
		/// Both arrays are indexed directly by the constant values, so adding a state or substate
		/// means adding its string at the same position; a value with no entry throws
		/// IndexOutOfRangeException on lookup.
		/// </summary>
		static DICOMAssociationStateConstants()
		{
			//Array indexes must equal state values
			assocStateStrings=new string[]
				{"Idle",
				"Associated",
				"Associating",
				"Releasing (wait for RELEASE-RP)",
				"Wait for ASSOCIATE-RQ (as association acceptor)",
				"Wait for finishAssociate() by native (as association acceptor)",
				"Wait for peer to drop the TCP/IP connection",
				"Released on timeout"};

			//Array indexes must equal state values
			assocSubstateStrings=new string[]
				{"",
				"Initial",
				"Released by native",
				"Released by peer" ,
				"Aborted by native",
				"Aborted by peer", 
				"Aborted by access",
				"Rejected by native",
				"Rejected by peer",
				"ARTIM timeout",
				"IOException, e.g. refused/closed",
				"wait for TCP/IP connect acceptance",
				"wait for ASSOCIATE-AC",
				"Association timeout",
				"No response from network"};
		}

		/// <summary>
		/// Readonly only fixes the reference; callers can still overwrite the shared entries.
		/// </summary>
		public static readonly string[]	assocStateStrings;
		public static readonly string[]	assocSubstateStrings;
	}
}
