/*
 * Evaluates a query held in a data object and returns the matches as a list. The restricted form
 * also takes a domain list to search within.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.CentralDicomQuery
{
	public interface IStubDataQueryEvaluate
	{
		IList Evaluate(IDataObject queryDataObject);
		IList EvaluateRestrictedDomain(IDataObject queryDataObject, IList domain);
	}
}
