/*
 * Opens one byte input stream per file path in a single call, with one shared read chunk size.
 */
using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface IOpenFileReadEx
	{
		IByteInputStream [] OpenMultipleFilesForRead(string[] filePath, int readChunkSize);
	}
}
