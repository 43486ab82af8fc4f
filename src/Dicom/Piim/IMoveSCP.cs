using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
/// <summary>
/// This is the specialized Interface the Move SCP is using in the DICOM SCP Plugin
/// </summary>
public interface IMoveSCP 
{
        /// <returns>IDataROIDArray</returns>
        IDataROIDArray GetROIDS(IDataQueryExpressionFactory queryExpressionFactory,
                                IDataQueryItemsFactory queryItemsFactory,
                                IDataQueryEvaluate queryEvaluate);

        /// <returns>string[][]</returns>
        string[][] UIDS { get; }
}
}
