/*
 * Fills a caller-supplied modifiable data object with what is read for the given roid.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Acrnema.Access
{
	public interface IMODDataObjectURLInput
	{
		void ReadDataObject(string roid, IDataObjectModify dataObject);
	}
}
