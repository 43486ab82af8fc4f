namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Performer
{
    /// <summary>
    /// Write-only hook giving a lower layer somewhere to report progress.
    /// </summary>
    public interface ISetProgressListener
    {
        /// <summary>
        /// Interface allows for setting a ProgressListener to the underlying layer / client of the table
        /// so they can report any progress / events.
        /// </summary>
        IProgressListener ProgressListener { set; }        
    }
}
