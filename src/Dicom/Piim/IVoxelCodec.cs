using System.Collections;

using Zentevik.EvvaVex.Base.Tracing;
using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Private.Base.Utilities.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
    /// <summary>
    /// Information related to the VoxelCodec location.
    /// </summary>
    public interface IVoxelCodec
    {
        /// <summary>
        /// Converts a composite object into individual Zentevik voxels that should
        /// be compatible with the NAS/Cardiac format.
        /// </summary>
        /// <param name="compositeObject">DataObject used to extract needed values</param>
        /// <param name="brokerAliasForNormalized">Broker to use for aliases (same as DataDictionary)</param>
        /// <param name="dataDictForNormalized">Dictionary to use for conversions and filtering</param>
        /// <param name="dataObjectFactory">Factory for instantiating DataObject's</param>
        /// <param name="attrTable">Table of common definition Ids and DataAttributes</param>
        IList CompositeToVoxels(
            IDataObject compositeObject,
            string brokerAliasForNormalized,
            IDataDictionary dataDictForNormalized,
            IDataObjectFactory dataObjectFactory, 
            UIntKeyDictionary<IDataAttribute> attrTable);

        /// <summary>
        /// Converts the frames to a composite object based on a template composite object.
        /// </summary>
        /// <param name="voxels">The voxels representing the full object</param>
        /// <param name="composite">A template composite</param>
        void VoxelsToComposite(IList voxels, IDataObject composite);
    }
}
