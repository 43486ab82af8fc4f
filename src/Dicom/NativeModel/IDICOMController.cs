/*
 * Holds an IDICOMConnection and an IDataDictionary, both as read-write properties.
 */
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel
{
	public interface IDICOMController
	{
		IDICOMConnection Connection
		{
			get;
			set;
		}

		IDataDictionary Dictionary
		{
			get;
			set;
		}
	}
}
