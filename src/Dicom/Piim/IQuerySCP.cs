/*
 * Serves a query SCP: it builds the data query from the supplied factories and evaluator, sends
 * query responses back, reports whether multiple value matching is needed and for which
 * attributes, and can cancel a query.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
public interface IQuerySCP
{
        /// <summary>
        /// Returns the query result list and also hands back a domain list through the out
        /// parameter; the flag controls suppression of meta attributes in the query.
        /// </summary>
        IList GetDataQuery(IDataQueryExpressionFactory queryExpressionFactory,
                                IDataQueryItemsFactory dataQueryItemsFactory, 
                                IDataQueryEvaluate dataQueryEvaluate, 
                                bool                  suppressMetaAttributesForQuery,
                                out IList domain);

        /// <summary>
        /// Sends one list of query responses and reports the outcome as a bool.
        /// </summary>
        bool SendQueryResponse(IList queryResponse);

        /// <returns>bool</returns>
        bool IsMultipleValueMatchingNeeded { get; }

        /// <returns>IList dataObjects</returns>
        IList AttributesForMultipleValueMatch { get; }

        void CancelQuery();
}
}
