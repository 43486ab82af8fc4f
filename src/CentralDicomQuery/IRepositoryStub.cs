/*
 * Gives read-write access to one IDataRepository through the RepositoryStub property.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.CentralDicomQuery
{
	public interface IRepositoryStub
	{
		IDataRepository RepositoryStub
		{
			get;
			set;
		}
	}
}
