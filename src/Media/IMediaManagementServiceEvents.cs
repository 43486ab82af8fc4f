namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media 
{

	/// <summary>
	/// This interface exposes the service events that the MediaManagementService provides.
	/// Plugins will need this interface to get events such as EjectEvent.
	/// </summary>
	public interface IMediaManagementServiceEvents 
	{
        /// <summary>
        /// Register an event to be notified when media is inserted.
        /// </summary>
        /// <param name="removableMediaEventHandler">method to call when media is inserted.</param>
        /// <param name="repositoryId">the registration is specific for the this instance of the drive.</param>
        void RegisterInsertEvent(RemovableMediaEventHandler removableMediaEventHandler, string repositoryId);

        /// <summary>
        /// Unregister to be notified when media is inserted (preferably at Deactivate).
        /// </summary>
        /// <param name="repositoryId">the registration was specific for the this instance of the drive.</param>
        void UnregisterInsertEvent(RemovableMediaEventHandler removableMediaEventHandler, string repositoryId);

        /// <summary>
        /// Register an event to be notified when media is ejected.
        /// </summary>
        /// <param name="removableMediaEventHandler">Method to call when media is ejected.</param>
        /// <param name="repositoryId">the registration is specific for the this instance of the drive.</param>
        void RegisterEjectEvent(RemovableMediaEventHandler removableMediaEventHandler, string repositoryId);

        /// <summary>
        /// Unregister to be notified when media is ejected. (should be done at Deactivate).
        /// </summary>
        /// <param name="repositoryId">the registration was specific for the this instance of the drive.</param>
        void UnregisterEjectEvent(RemovableMediaEventHandler removableMediaEventHandler, string repositoryId);

	}
}
