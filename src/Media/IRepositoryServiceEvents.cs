/*
 * Registers and unregisters RepositoryUpdatedEventHandler callbacks, each paired with a home
 * directory string.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media
{
    public interface IRepositoryServiceEvents
    {
        /// <summary>
        /// Unregistering takes the same handler and home directory parameter pair as this method.
        /// </summary>
        void RegisterRepositoryUpdateEvent(RepositoryUpdatedEventHandler updatedEventHandler, string homeDir);

        void UnregisterRepositoryUpdateEvent(RepositoryUpdatedEventHandler updatedEventHandler, string homeDir);
    }
}
