/*
 * Init takes the repository connection the conversion works against, and CreateDataQuery builds an
 * IDataQuery from a data object that holds the query values.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.CentralDicomQuery
{
	public interface IConvertDataObjectToQuery
	{
		void Init(IDataRepositoryConnection repositoryConnection);
		IDataQuery CreateDataQuery(IDataObject queryDataObject);

	}
}
