/*
 * Create sends a data object, and the response data and ushort status are then read from two
 * read-only properties.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public interface IDICOMNCreate
	{
		void Create(IDataObject dataObject);

		IDataObject NCreateResponseData
		{
			get;
		}

		ushort NCreateResponseStatus
		{
			get;
		}
	}
}
