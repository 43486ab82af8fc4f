/*
 * WCF service contract for remote file reading: open a file, query its length, read bytes by
 * position or from an offset with optional zip compression, read from several files at once, set
 * an offset and close.
 */
using System.ServiceModel;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Services 
{
	[ServiceContract]
	public interface IRemoteDataAccess 
	{
		[OperationContract]
		bool OpenFile(string filePath, string homeDir);

        [OperationContract]
        long GetLengthOfFile(string filePath, string homeDir);

		/// <summary>
		/// The buffer and file length are passed by ref so the service can return the filled buffer
		/// and the file length to the caller.
		/// </summary>
		[OperationContract]
		int ReadBytes(string filePath, ref byte[] buffer, int bufferOffset, int count, bool useZipCompression,
                      ref long fileLength, string homeDir);

		[OperationContract]
		int ReadBytesFromOffset(string filePath, ref byte[] buffer, int count, bool useZipCompression, long fileOffset,
                                ref long fileLength, string homeDir);

        [OperationContract]
        int[] ReadBytesFromFiles(string[] filePath, ref byte[][] buffer, int count, bool useZipCompression, ref long[] fileLength, string homeDir);

		[OperationContract]
		long SetOffset(string filePath, long fileOffset, string homeDir);

		/// <summary>
		/// Marked one-way, so the caller does not wait for a reply and receives no fault from the
		/// service.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		void Close(string filePath);
	}
}
