/*
 * Carries a read-write int Priority for a DICOM query.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.DataAccess
{
	public interface IDICOMDataQuery
	{
	    int Priority
		{
			get;
			set;
		}
	}
}
