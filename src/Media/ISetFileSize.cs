/*
 * Sets an integer file size through a write-only property.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media {
	public interface ISetFileSize {
		int FileSize { set; }
		}
}
