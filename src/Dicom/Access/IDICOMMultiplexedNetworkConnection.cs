/*
 * Reads a command and its data for a given ushort request type into two caller-supplied objects.
 * It also declares an Interrupt call.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface IDICOMMultiplexedNetworkConnection
	{
		void ReadCommandDataPairWithType(ushort requestType, IDataObjectModify commandObject, IDataObjectModify dataObject);
		void Interrupt();
	}
}
