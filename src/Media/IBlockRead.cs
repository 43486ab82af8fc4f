/*
 * Reads a count of blocks, from a start block, into a buffer at an offset.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media 
{

    public interface IBlockRead 
    {
         int ReadBlocks(byte[] buffer, int offset, int startBlock, int blocks);
    }
}
