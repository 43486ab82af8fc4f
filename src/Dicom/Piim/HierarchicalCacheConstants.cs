namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
	/// <summary>
	/// This class holds constants used for the dicom caching mechanisms.
	/// </summary>
	public sealed class HierarchicalCacheConstants
	{
		/// <summary>
		/// Cache levels from patient down to image; each value is an index into keysForLevel.
		/// </summary>
		public const int patientLevel	= 0;
		public const int studyLevel		= 1;
		public const int seriesLevel	= 2;
		public const int imageLevel		= 3;

		/// <summary>
		/// One key tag per level, in level order; a new level needs its key appended at the
		/// matching index.
		/// </summary>
		public static readonly uint[]  keysForLevel = {0x00100020, 0x0020000d, 0x0020000e, 0x00080018}; // For each cache level;
	}
}
