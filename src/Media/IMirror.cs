/*
 * Checks for and finishes a mirror file, exposing its name and a long size.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media
{
	public interface IMirror
	{
		bool MirrorFileExists();
		
		bool NeedFinish();

		string MirrorName { get; }

		long MirrorSize { get; }

		void FinishMirror();
	}
}
