/*
 * Initializes a multi-format connection with a data sink, a source for the data dictionary, a
 * DICOM access-level connection, a broker context string and a configuration data object, and
 * exposes a list of file-name objects.
 */
using System.Collections;

using Zentevik.EvvaVex.Base.Tracing;
using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.MultiFormat
{
    public interface IMultiFormatConnection
    {
        void Init(IDataSink sink, 
                  IGetDataDictionary factory, 
                  IDICOMConnection accessLevel,
                  string brokerContext,
                  IDataObject config);

        /// <summary>
        /// The list is an untyped IList, so its element type is set by the implementation.
        /// </summary>
        IList FileNameObjectCollection { get; }
    }
}
