using System;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media 
{
    /// <summary>
    /// Always raised with EventArgs.Empty; the handler must ask the sender for the new media state.
    /// </summary>
    public delegate void RemovableMediaEventHandler(object sender, EventArgs eventArgs);
	/// <summary>
    /// Provides events to be able to register media insert/eject
	/// </summary>
	public interface IRemovableMediaEvents 
    {
        /// <summary>
        /// Event raised when external media is inserted or ejected. (EventArgs.Empty)
        /// </summary>
        event RemovableMediaEventHandler MediaStatusChanged;		
	}
}
