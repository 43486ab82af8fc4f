/*
 * Gives read-write access to one IDICOMTransferSyntax through the TransferSyntax property.
 */
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface IConfigDICOMTransferSyntax
	{
		IDICOMTransferSyntax TransferSyntax
		{
			get;
			set;
		}
	}
}
