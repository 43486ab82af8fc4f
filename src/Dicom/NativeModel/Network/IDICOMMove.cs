/*
 * Moves one object by roid to a destination AE title and returns a bool, or moves several objects
 * and returns a list.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
	public interface IDICOMMove
	{
		bool Move(string movableROID, IString destinationAETitle);

		IList MoveObjects(string[] movableROIDs, IString destinationAETitle);
	}
}
