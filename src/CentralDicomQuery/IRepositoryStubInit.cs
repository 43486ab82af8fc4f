/*
 * Initialises a repository stub from the single data object passed to Init.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.CentralDicomQuery
{
	public interface IRepositoryStubInit
	{
		void Init(IDataObject initDO);
	}
}
