/*
 * Gets or sets FileInfo, a map from int keys to string values.
 */
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface IDICOMFileGenerateInfo
	{
		IDictionary<int, string> FileInfo
		{
			get;
			set;
		}
	}
}
