using System;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media {
	/// <summary>
    /// This interface is used by Plugins that provide a specific writing media..
    /// </summary>
	public interface IEject {
		/// <summary>
        /// Query whether the hardware device supports media eject.
        /// </summary>
		/// <returns>True if that hardware device supports media eject.</returns>
		/// <exception cref="System.MissingMemberException">Thrown if a Media specific object has not been set </exception>
		bool CanEject();
		
		/// <summary>
        /// Eject the media from the drive.
        /// </summary>
		void Eject();
		
		/// <summary>
		/// Loads the media. It is important NOT to trigger unless a media is ready!
		/// </summary>
		/// <remarks>Some devices will raise errors if you use load when media is present. 
		/// (it attempts to auto eject the current media and reload)</remarks>
		void MediaLoad();
	}
}
