/*
 * Reports a file name and the IsExtensibleRep flag, both read-only.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface IDICOMExtensible
	{
		string FileName
		{
			get;
		}

		bool IsExtensibleRep
		{
			get;
		}
	}
}
