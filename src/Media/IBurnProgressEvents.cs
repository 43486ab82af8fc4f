namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media
{
    /// <summary>
    /// Contains burning status codes.
    /// </summary>
    public enum BurnStatus
    {
        /// <summary>
        /// An error occured while burning
        /// </summary>
        BurnFailed = 0,
        /// <summary>
        /// Burning succeeded, but verification failed
        /// </summary>
        BurnSucceededVerificationFailed = 1,
        /// <summary>
        /// Burning and verification were successful
        /// </summary>
        BurnSucceededVerificationSucceeded = 2
    }

    /// <summary>
    /// burnProgress is a float fraction reported during a burn.
    /// </summary>
    public delegate void BurnProgressEventHandler(object sender, float burnProgress);

    /// <summary>
    /// Provides events to be able to register progress changes
    /// </summary>
    public interface IBurnProgressEvents
    {
        /// <summary>
        /// the progress of burning has changed
        /// </summary>
        event BurnProgressEventHandler BurnProgressChanged;
    }

}
