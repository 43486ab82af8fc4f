/*
 * Gets or sets the SOP class UID and SOP instance UID strings of a data object.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.DataAccess
{
	public interface IDICOMNServiceDataObject
	{
		string SOPClassUID
		{
			get;
			set;
		}

		string SOPInstanceUID
		{
			get;
			set;
		}
	}
}
