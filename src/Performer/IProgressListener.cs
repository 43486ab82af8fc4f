/*
 * Receives a float progress value reported by a tracked component.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Performer
{
    public interface IProgressListener
    {
        void ReportProgress(float progress);
    }
}
