/*
 * Looks up data objects on media by offset, by roid, or by index among added objects. One overload
 * also takes a parent and a lifelong-retention flag and returns a hierarchical media object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.DataAccess
{
	public interface IDICOMMediaDataObjectManager
	{
		IDataObject GetObject(int offset);

		IDICOMMediaHierarchicalDataObject GetObject(int offset, IDICOMMediaHierarchicalDataObject parent,
												   bool lifelongRetention);

		IDataObject GetObject(string roid);

		IDataObject GetAddedObject(int index);
	}
}
