/*
 * Opens a byte input stream over a number of blocks starting at an address, or reads one numbered
 * block into a caller-supplied buffer.
 */
using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Acrnema.Access
{
	public interface IOpenMODRead
	{
		IByteInputStream OpenMODRead(int addr, int nrOfBlocks);
		void ReadBlock(int blockNr, byte[] buffer);
	}
}
