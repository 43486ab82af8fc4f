/*
 * Sends an action that carries a data object, with a read-write ActionTypeID and a read-only
 * ushort ResponseStatus.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public interface IDICOMNActionSCU
	{
		void Action(IDataObject dataObject);

		int ActionTypeID
		{
			get;
			set;
		}

		ushort ResponseStatus
		{
			get;
		}
	}
}
