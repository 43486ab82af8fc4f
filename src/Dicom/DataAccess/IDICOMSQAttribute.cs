/*
 * Computes the encoded SQ value length from a dictionary, a stream offset, a transfer syntax and a
 * representation. It also holds WriteSQExplicitLength, typed as a string.
 */
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.DataAccess
{
	public interface IDICOMSQAttribute
	{
		int GetEncodedSQValueLength(IDataDictionary dataDictionary, int offsetInStream,
			IDICOMTransferSyntax transferSyntax, int dicomRepresentation);

		string WriteSQExplicitLength
		{
			get;
			set;
		}
	}
}
