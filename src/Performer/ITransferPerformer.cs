/*
 * Extends the package performer with transfer steps: initializing progress tracking from a push
 * extension, processing data objects and leaves, committing transferred images, setting hanging
 * mode and a sub-status code, forcing the performer to finish, and deriving output parameters from
 * a new status.
 */
using Zentevik.EvvaVex.Private.Interfaces.Job.Performer;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Performer
{
    public interface ITransferPerformer : IPkgPerformer
    {
        void InitializeProgressTracker(IPushExtension pushExtension); // technology dependent part of the transfer performer functionality
        bool IsLastStopMarker { get; }
        
        void ForcePerformerFinished();
        IDataObject DetermineOutParameters(IDataObject outParams, int newStatus);
        void CommitTransferredImages(bool imagesTransferred);
        void ProcessDataObject(IDataObject dataObject);        
        void ProcessLeaf(IDataObject dataObject);
        void SetHanging(bool hangingMode);
        void SetSubStatusCode(int subStatusCode);
    }
}
