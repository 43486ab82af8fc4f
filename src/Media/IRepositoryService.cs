namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media
{
    /// <summary>
    /// This interface is fired for a global RepositoryListChanged event, when something other than the 
    /// MediaMgmtService is changing the repository list.
    /// 
    /// To become a listener for this event, the service MediaRepositoryService is called.
    /// </summary>
    public interface IRepositoryService
    {
        /// <summary>
        /// Service for IMediaManagementService to listen for 'global' events, meaning when other modules are 
        /// making changes to the repository list other than the MediaManagementService.
        /// </summary>
        /// <param name="repositoryId">The repository whose info has been updated.</param>
        void RepositoryUpdated(string repositoryId);
    }
}
