/*
 * Numbers the compression formats as consecutive ints, from 0 for no compression up to 23. It also
 * names four compression terms as strings.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public sealed class DICOMCompressFormatConstants
	{
		public const int noCompression						= 0;
		public const int jpegBaseline						= 1;
		public const int jpegExtendedProcess2To4			= 2;
		public const int jpegExtendedProcess3To5			= 3;
		public const int jpegSpectralProcess6To8			= 4;
		public const int jpegSpectralProcess7To9			= 5;
		public const int jpegFullProcess10To12				= 6;
		public const int jpegFullProcess11To13				= 7;
		public const int jpegLosslessProcess14				= 8;
		public const int jpegLosslessProcess15				= 9;
		public const int jpegExtendedProcess16To18			= 10;
		public const int jpegExtendedProcess17To19			= 11;
		public const int jpegSpectralProcess20To22			= 12;
		public const int jpegSpectralProcess21To23			= 13;
		public const int jpegFullProcess24To26				= 14;
		public const int jpegFullProcess25To27				= 15;
		public const int jpegLosslessProcess28				= 16;
		public const int jpegLosslessProcess29				= 17;
		public const int jpegLosslessFirstOrderProcess14	= 18;
		/// <summary>
		/// RLE follows the JPEG codes at 19, then come the JPEG 2000 pair at 20 and 21.
		/// </summary>
		public const int RLE								= 19;
		public const int jpeg2000Lossless					= 20;
		public const int jpeg2000							= 21;
		public const int CTPrivateRLE						= 22;
		public const int DummyCompress						= 23;								// For test only.

		/// <summary>
		/// These terms are ISO/IEC standard numbers: 10918-1 is JPEG, 14495-1 is JPEG-LS, 15444-1
		/// is JPEG 2000, and 13818-2 is MPEG-2 video.
		/// </summary>
		public const string JpegLossyCompressionTerm		= "ISO_10918_1";
		public const string JpegNearLosslessCompressionTerm = "ISO_14495_1";
		public const string Jpeg2KCompressionTerm			= "ISO_15444_1";
		public const string Mpeg2CompressionTerm			= "ISO_13818_2";

	}
}
