/*
 * Declares one read-only IDataObject property, named DO.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.CentralDicomQuery
{
	public interface IGetDataObject
	{
		IDataObject DO
		{
			get;
		}
	}
}
