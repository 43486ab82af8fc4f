using Zentevik.EvvaVex.Public.Types.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media
{
    /// <summary>
    /// Access to information for a specific repository.
    /// </summary>
    public interface IMediaRepositoryInfo
    {
        /// <summary>
        /// Retrieves a BDO that contains various bits of information about this repository.
        /// </summary>
        /// <param name="repositoryId">A valid id of a repository.</param>
        /// <returns>BDO!!BulkData.Handle attribute contains the home directory of the repository</returns>
        BinaryDataObject GetRepositoryInfo(string repositoryId);
    }
}
