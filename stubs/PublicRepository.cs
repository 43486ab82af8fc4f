// Stand-in for the product's base assembly that declares the types of namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
// compiled in because that assembly can't be had. The types are left empty: this library uses none of their members.

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	public interface IDataRepository { }
	public interface IDataRepositoryConnection { }
	public interface IDataSink { }
	public interface IDataSinkConnection { }
	public interface IDataAccess { }
	public interface IGetVolumeLabel { }

	/// <summary>
	/// Signature of IRepositoryService.RepositoryUpdated, so that it can be registered for updates.
	/// </summary>
	public delegate void RepositoryUpdatedEventHandler(string repositoryId);
}
