/*
 * Holds a read-only directory record and a read-write count of referenced records written.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Media
{
	public interface IDICOMDirectoryRecordContainer
	{
		IDataObject DirectoryRecord
		{
			get;
		}

		int RefRecordsWrittenCount
		{
			get;
			set;
		}
	}
}
