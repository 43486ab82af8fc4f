/*
 * Returns raw DICOM bytes for a uint tag, holds an offset in the stream, and removes DICOM syntax
 * attributes.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.DataAccess
{
	public interface IDICOMDataObject
	{
		byte[] GetDICOMValue(uint tag);

		int OffsetInStream
		{
			get;
			set;
		}

		void RemoveDICOMSyntaxAttributes();
	}
}
