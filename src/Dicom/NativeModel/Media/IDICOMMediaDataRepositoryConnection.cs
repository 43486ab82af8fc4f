/*
 * Init wires a repository to a DICOM connection and a media administration, with separate flags
 * that allow reads and writes. AccessLevel returns an IDICOMConnection, and TouchDirInfoOfFile
 * takes one DICOMDIR entry.
 */
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Media
{
	// SA i/f to init MediaDataRepository
	public interface IDICOMMediaDataRepositoryConnection
	{
		void Init(IDataRepository repository, IDICOMConnection connection,
				IDICOMMediaAdministration administration, bool configReadAllowed, bool configWriteAllowed);

		IDICOMConnection AccessLevel
		{
			get;
		}

		void TouchDirInfoOfFile(IHierarchicalDataObject dicomdirEntry);
	}
}
