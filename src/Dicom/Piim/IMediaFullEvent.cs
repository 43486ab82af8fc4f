/*
 * Exposes a MediaFull event whose handlers receive only the sender.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim 
{
    public delegate void MediaFullEventHandler(object sender);

	public interface IMediaFullEvent 
	{
		event MediaFullEventHandler MediaFull;
	}
}
