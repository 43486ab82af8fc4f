/*
 * Reports which DICOM query/retrieve information model is active and lets callers select the
 * active root model as a string.
 */
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Network;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    public interface IDICOMQueryModels
    {
        bool IsPatientRootModelActive { get; }
        bool IsStudyRootModelActive { get; }
        bool IsPatientStudyOnlyModelActive { get; }

        string ActiveRootModel { set; }
    }
}
