/*
 * Sets up a push extension on a repository connection with its configuration, whether to use the
 * connection's bulk data cluster when available, and a cluster level type.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Performer
{
    public interface IPushExtension
    {
        void Init(
            IDataRepositoryConnection connection,
            IDataObject repositoryConfig,
            bool useConnectionBulkDataClusterWhenAvailable,
            string clusterLevelTypeToUse);

        /// <summary>
        /// Switches filtering through a data dictionary on or off and supplies the dictionary to
        /// filter with.
        /// </summary>
        void Filtering(bool filteringViaDictionary, IDataDictionary filterDictionary);

        IDataRepositoryConnection RepositoryConnection { get; }
    }
}
