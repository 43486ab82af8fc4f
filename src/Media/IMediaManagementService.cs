namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media 
{
	/// <summary>
	/// The interface needed from the MediaManagementService module.
	/// </summary>
	public interface IMediaManagementService 
	{
		/// <summary>
		/// Get the media's volume label.
		/// </summary>
		string GetVolumeLabel(string repositoryId);
	
		/// <summary>
		/// Eject the media corresponding to the repositoryId.
		/// </summary>
		void EjectMedia(string repositoryId);

        /// <summary>
        /// Retrieves the write media restriction (e.g. 'CD' for cdrw repositories, 'DVD' for dvdrw).
        /// </summary>
        /// <param name="repositoryId">The repository identifier for the repository to query.</param>
        /// <returns>The write media restriction that can be passed into other method calls.</returns>
        string GetWriteMediaRestriction(string repositoryId);

        /// <summary>
        /// Determines if reading from the given repositoryID is allowed (like no blank discs or logging).
        /// </summary>
        /// <param name="repositoryId">The repository identifier for the repository to query.</param>
        /// <returns>false when the media cannot be read (i.e no media, blank media, no access) otherwise true.</returns>
        bool IsReadAllowed(string repositoryId);

        /// <summary>
        /// Blocking call until media has been loaded and can be read.
        /// </summary>
        /// <param name="repositoryId">The repository identifier of the repository in the drive to wait for.</param>
        /// <exception cref="System.OperationAbortedException">when the drive door is opened while waiting.</exception>
        void WaitForDriveReady(string repositoryId);
	}
}
