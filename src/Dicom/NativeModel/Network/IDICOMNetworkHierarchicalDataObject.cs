using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network
{
    /// <summary>
    /// DataObject controlling the DICOM network associations resets or updates Child DataObjects when
    /// a response becomes available that will update the child's attributes
    /// </summary>
    public interface IDICOMNetworkHierarchicalDataObject
    {
        /// <summary>
        /// Connection used to send and receive messages from the child
        /// </summary>
        IDataRepositoryConnection Connection { get; set; }

        /// <summary>
        /// Reset or remove all child objects of this object
        /// </summary>
        void ResetChildren();
    }
}
