/*
 * Tracks transfer progress by marking push start and done per data object, reporting additional
 * files, and a delayed push mode that starts with a count of leaves.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Performer
{
    public interface ITransferProgressTracker
    {
        int Completion { set; }
        void PushStart(IDataObject dataObject);
        void PushDone(IDataObject dataObject);
        void ReportProgressOnAdditionalFile();
        void DelayPush(bool mustDelay);
        void DelayedPushStart(int nrOfLeaves);
        void DelayedPushDone();
    }
}
