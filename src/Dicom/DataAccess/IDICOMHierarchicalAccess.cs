/*
 * Gets or sets the root of a navigable hierarchy through the RootObject property.
 */
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.DataAccess
{
	public interface IDICOMHierarchicalAccess
	{
		INavigableHierarchy RootObject
		{
			get;
			set;
		}
	}
}
