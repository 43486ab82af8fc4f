/*
 * Exposes a RequestCompleted event whose handlers receive a ushort response value.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network 
{
    public delegate void RequestEventHandler(ushort response);

	public interface IRequestEvents 
	{
        event RequestEventHandler RequestCompleted;
	}
}
