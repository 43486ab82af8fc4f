/*
 * Requests an SCU/SCP role reversal for the given affected SOP class UID.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    public interface IRequestRoleReversal
    {
        void RequestScuScpRoleReversal(string affectedSOPClassUID);
    }
}
