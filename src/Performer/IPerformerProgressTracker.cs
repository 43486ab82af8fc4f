namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Performer
{
    /// <summary>
    /// Combines weighted progress from child trackers into one overall value.
    /// </summary>
    public interface IPerformerProgressTracker
    {
        /// <summary>
        /// Set the child tracker's weight. Registered child trackers become part of a parent tracker's responsibility for progress
        /// reporting. This method provides a way to indicate how much each child contributes to the overall progress.
        /// </summary>
        /// <param name="listener">Either a carrier or a data checker</param>
        /// <param name="weight">A weight, 1 for no compensation or a percentage.</param>
        void SetChildTrackerWeight(IProgressListener listener, float weight);

        /// <summary>
        /// Communication between child tracker and parent tracker.. Child reports the progress towards their completion as a 
        /// [0..1] value to the parent. The parent (cascades) and takes into account the weight assigned to each of its children.
        /// for a total progress.
        /// </summary>
        void RegisterProgress(IProgressListener childTracker, float progress);
    }
}
