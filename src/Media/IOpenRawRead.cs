using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media 
{
    /// <summary>
    /// Raw byte-level read access to a disc, without a file system.
    /// </summary>
    public interface IOpenRawRead
    {
        /// <summary>
        /// Opens a stream for reading.
        /// </summary>
        /// <param name="byteOffset">The offset within the disc (located by repository id) where the IByteInputStream should
        /// start.  Supplying a negative value is not allowed.</param>
        /// <param name="maxStreamSize">The max length that the returned IByteInputStream will allow you to read (starting from byteOffset).  
        /// If this argument is negative, or zero, the size will be determined automatically and adjusted so that it does not surpass the
        /// maximum allowed length of the disc.</param>
        /// <returns>An IByteInputStream that has been opened for reading.</returns>
        IByteInputStream OpenRead(long byteOffset, long maxStreamSize);
    }
}
