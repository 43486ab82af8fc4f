/*
 * Adds or removes a removable media event listener on a given IRemovableMediaEvents source, along
 * with media info text and a flag for eject events. Unsubscribe takes the same four arguments as
 * Subscribe.
 */
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface IMediaEventsHelper
	{
		void Subscribe(RemovableMediaEventHandler eventListener, string mediaInfo,
						bool forEjectEvent, IRemovableMediaEvents mediaEvents);

		void Unsubscribe(RemovableMediaEventHandler eventListener, string  mediaInfo,
						bool forEjectEvent, IRemovableMediaEvents mediaEvents);
	}
}
