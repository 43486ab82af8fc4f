/*
 * Declares Update and Remove, each taking one IPersistentDataObject.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Mpps
{
	public interface IMppsUpdate
	{
		void Update(IPersistentDataObject mppsData);

		void Remove(IPersistentDataObject mppsData);
	}
}
