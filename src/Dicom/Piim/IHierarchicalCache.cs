using System.Collections;

using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Base.Tracing;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;
using Zentevik.EvvaVex.Public.Interfaces.Job.Performer;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
    /// <summary>
    /// Per-level cache of query results, used to answer retrieves without querying again.
    /// </summary>
    public interface IHierarchicalCache
    {
        /// <summary>
        /// Initializes the HierarchicalCache.
        /// </summary>
        void Init(IDataQueryExpressionFactory expressionFactory, IDataQueryItemsFactory queryItemsFactory,
                  IDataQueryEvaluate dataQueryEvaluate);

        /// <summary>
        /// Hierarchically stores the DataObject 
        /// </summary>
        /// <param name="ordCollection">The original collection containing the data</param>
        /// <param name="handleObject">The DataObject that should contain the same query/retrieve attributes as the datacollection</param>
        /// <param name="retrieveLevel">The model to store at</param>
        /// <param name="queryRootModel">The original query model</param>
        void StoreCache(IList ordCollection, IDataObject handleObject, int retrieveLevel, int queryRootModel);

        /// <summary>
        /// Retrieves the DataObjectCollection from the cache matching the Keys of the handleObject at the model.
        /// It retrieves all preceding DataObjectCollections too.
        /// </summary>
        /// <param name="handleObject">The DataObject containing the match-keys used to find the objects</param>
        /// <param name="retrieveLevel">The model in which to retrieve the data</param>
        /// <param name="queryRootModel">The original query model</param>
        /// <returns>
        /// null, if no results are available, otherwise a List or Collection containing the data.
        /// </returns>
        IList GetCacheObjectsByKey(IDataObject handleObject, int retrieveLevel, int queryRootModel);

        /// <summary>
        /// Retrieve all Patients
        /// </summary>
        /// <returns>IList with the Patients</returns>
        IList GetPatients(IDataQueryExpression queryExpression);
    }
}
