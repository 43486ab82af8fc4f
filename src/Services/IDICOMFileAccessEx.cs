/*
 * Opens readable streams for several file paths with one read chunk size.
 */
using System.IO;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Services 
{
	public interface IDICOMFileAccessEx 
	{

		Stream[] GetMultipleReadableStreams(string[] filePath, int readChunkSize);

	}
}
