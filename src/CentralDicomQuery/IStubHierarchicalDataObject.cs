/*
 * Navigates around a hierarchical data object: each call takes the object plus a roid and returns
 * its parent, its children, or how many children there are. The OfType forms filter by a data
 * object type name given as a string.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.CentralDicomQuery
{
	public interface IStubHierarchicalDataObject
	{
		IHierarchicalDataObject GetParent(IHierarchicalDataObject hdo, string roid);
		int GetNumberOfChildren(IHierarchicalDataObject hdo, string roid);
		int GetNumberOfChildrenOfType(string dataObjectType, IHierarchicalDataObject hdo, string roid);
		IList GetChildren(IHierarchicalDataObject hdo, string roid);
		IList GetChildrenOfType(string dataObjectType, IHierarchicalDataObject hdo, string roid);
	}
}
