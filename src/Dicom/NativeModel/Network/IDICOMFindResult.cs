/*
 * Sends one find match together with its ushort status, a value like those in
 * DICOMResponseConstants.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public interface IDICOMFindResult
	{
		void SendFindMatch(IDataObject findMatch, ushort status);
	}
}
