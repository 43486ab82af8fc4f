namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{

	/// <summary>
	/// This class holds the context constants with which the converter for converting dicom object to ot derived 
	/// models is switched into a required format.
	/// </summary>
	public sealed class ConverterContextConstants
	{
		/// <summary>
		/// Converter context selector; values look like bit flags, but the code shown never
		/// combines them.
		/// </summary>
		public const int		converterContextDefault						= 0x0000;
		public const int		converterContextMFimage						= 0x0001;
		public const int		converterContextConvert2MFImage				= 0x0002;
	}
}
