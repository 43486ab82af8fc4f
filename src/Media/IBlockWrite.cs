namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media {
	/// <summary>
	/// This is to provide backward compatibility for services; it should not be used in the PIIM.
	/// </summary>
	public interface IBlockWrite {
		
		/// <summary>
		/// buffer must hold blocks whole blocks starting at offset.
		/// </summary>
		void WriteBlocks(byte[] buffer, int offset, int startBlock, int blocks);
		
		/// <summary>
		/// Flush before Close so buffered blocks reach the media.
		/// </summary>
		void FlushCache();
		
		/// <summary>
		/// Releases the device; no writes after this.
		/// </summary>
		void Close();
	}
}
