using System.Collections;

using Zentevik.EvvaVex.Base.Tracing;
using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Private.Base.Utilities.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim 
{
	/// <summary>
	/// Information related to the FrameCodec location.
	/// </summary>
	public interface IFrameCodec 
	{
		/// <summary>
		/// Converts a composite object into individual Zentevik frames that should
		/// be compatible with the INW-Track format.
		/// </summary>
		/// <param name="compositeObject">DataObject used to extract needed values</param>
		/// <param name="frames">ArrayList to enumerate for frames built from the composite</param>
		/// <param name="dataObjectFactory">Factory for instantiating DataObject's</param>
		/// <param name="dataDictForNormalized">Dictionary to use for conversions and filtering</param>
		/// <param name="brokerAliasForNormalized">Broker to use for aliases (same as DataDictionary)</param>
		/// <param name="attrTable">Table of common definition Ids and DataAttributes</param>
		void CompositeToFrames(
			IDataObject compositeObject,
			ArrayList frames,
			IDataObjectFactory dataObjectFactory,
			string brokerAliasForNormalized,
			IDataDictionary dataDictForNormalized,
            UIntKeyDictionary<IDataAttribute> attrTable);

		/// <summary>
		/// Inverse of CompositeToFrames: merges the frames into the given composite, which is
		/// filled in place.
		/// </summary>
		void FramesToComposite(IList frames, IDataObject composite);
	}
}
