/*
 * Gets or replaces the IPersistentDataObject held by the implementer through the read-write
 * PersistentDO property.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.CentralDicomQuery
{
	public interface IPersistentDataObjectModify
	{
		IPersistentDataObject PersistentDO
		{
			get;
            set;
		}
	}
}
