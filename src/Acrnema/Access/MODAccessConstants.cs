/*
 * Holds fixed numbers for reading MOD media: tag values for bulk data, lengths of label and
 * directory fields, descriptor lengths for the hierarchical information, and disk status codes.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Acrnema.Access
{
	public sealed class MODAccessConstants
	{
		/// <summary>
		/// Each tag packs a 16-bit group into its upper half and a 16-bit element into its lower
		/// half, so 0x7fe00010 is group 0x7fe0, element 0x0010.
		/// </summary>
		public const uint bulkDataAniTag				= 0x7fe00010;
		public const uint bulkDataAnsTag				= 0x80011001;
		public const uint bulkDataAnrTag				= 0x81011005;
		public const uint bulkDataAnrieeeTag			= 0x81011006;
		public const uint bulkDataAnlTag				= 0x83011001;

		
		 // LABEL IDENTIFIERS  
		public const uint lblL							= 0x0004;
		/// <summary>
		/// The lengths are written in hex: dateL 0x000a is 10, and each empty-space length 0x01fe
		/// is 510.
		/// </summary>
		public const uint lblVersL						= 0x0002;
		public const uint dateL							= 0x000a;
		public const uint timeL							= 0x0008;
		public const uint typeL							= 0x0004;
		public const uint driveManufidL					= 0x0010;
		public const uint labEmptySpaceL				= 0x01fe;
		public const uint lab1EmptySpaceL				= 0x01fe;
		public const uint lab2EmptySpaceL				= 0x01fe;
		public const uint spiVersL						= 0x0004;
		public const uint volIdL						= 0x0008;
		public const uint InstitutionNameL				= 0x0040;
		public const uint reservedLabL					= 0x017e;
		public const uint mediumTypeL					= 0x0004;
		public const uint reservedLab1L					= 0x0174;
		public const uint reservedLab2L					= 0x01ee;
		public const uint omoFlagL						= 0x0002;
		public const uint drtFrSpaceL					= 0x03de;
		/// <summary>
		/// One directory entry structure spans 0x0400, which is 1024.
		/// </summary>
		public const uint drtEntryStructSize			= 0x0400;

		// ANhi HIERARCHICAL INFORMATION
		public const uint pkeyDescriptorLen					= 0x0006;
		public const uint ObjectIdDscriptorLen				= 0x000F;

		// ANsn SERVICES
		public const uint sentinel				= 0x0001;

		/// <summary>
		/// Min and Max lie one step outside the status codes 0 to 9, so a status is in range when
		/// it is above Min and below Max.
		/// </summary>
		public const int osiodiskStMin			= -1;
		public const int osiodiskStOk			= 0;
		public const int osiodiskStNotMounted	= 1;
		public const int osiodiskStAlreadyMounted= 2;
		public const int osiodiskStNoDevice	= 3;
		public const int osiodiskStNoVolume		= 4;
		public const int osiodiskStOffline		= 5;
		public const int osiodiskStNotSupported	= 6;
		public const int osiodiskStAccessDenied	= 7;
		public const int osiodiskStInvalidDevice= 8;
		public const int osiodiskStBufferTooSmall= 9;
		public const int osiodiskStMax			= 10;
	}
}
