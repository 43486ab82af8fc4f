/*
 * Declares Init, which takes a device number and whether Lock and Unlock are supported, along with
 * Open, Lock, Unlock and Close.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Acrnema.Access
{
	public interface IMODDevice
	{
		void Init(string deviceNumber, bool supportLockUnLock);
		void Open();
		void Lock();
		void Unlock();
		void Close();
	}
}
