/*
 * Converts an attribute value between DICOM bytes and its object form. Decode reads a byte array
 * and Encode returns one, and both take a data dictionary, the value's stream offset, a transfer
 * syntax and a representation.
 */
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.DataAccess
{
	public interface IDICOMDataAttributeValue 
	{
		void Decode(byte[] dicomValue, IDataDictionary dataDictionary, int offsetInStream,
				IDICOMTransferSyntax transferSyntax, int actualDicomRepresentation);

		byte[] Encode(IDataDictionary dataDictionary, int offsetInStream, IDICOMTransferSyntax transferSyntax,
					int dicomRepresentation);
	}
}
