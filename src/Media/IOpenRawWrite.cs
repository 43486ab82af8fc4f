using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media 
{
    /// <summary>
    /// Copies raw disc content into a caller-supplied stream.
    /// </summary>
    public interface IOpenRawWrite
    {

        /// <summary>
        /// Opens the IByteOutputStream for writing.
        /// </summary>
        /// <param name="outStream">The stream to write the contents of the disc to.</param>
        /// <returns>The same outStream parameter that was passed in, but this stream will not be valid after the 
        /// disc is ejected.  Providing a null reference here is not allowed.</returns>
        IByteOutputStream OpenWrite(IByteOutputStream outStream);
    }
}
