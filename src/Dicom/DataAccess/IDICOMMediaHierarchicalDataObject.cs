/*
 * A node in a media hierarchy that holds its directory record, that record's offset, an add index
 * and a record container. It is handed an IDICOMMediaDataObjectManager through a write-only
 * property.
 */
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Media;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.DataAccess
{
	public interface IDICOMMediaHierarchicalDataObject
	{
		IDataObject DirectoryRecord
		{
			get;
			set;
		}

		int AddIndex
		{
			get;
			set;

		}

		int DirectoryRecordOffset
		{
			get;
			set;

		}

		IDICOMDirectoryRecordContainer MrdrRecordContainer
		{
			get;
			set;

		}

		IDICOMMediaDataObjectManager DataObjectManager
		{
			set;
		}
	}
}
