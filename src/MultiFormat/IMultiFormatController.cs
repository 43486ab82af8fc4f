/*
 * Initializes a multi-format controller much like the multi-format connection, but with a data
 * sink connection and an extra input parameters data object instead of a dictionary source, and
 * exposes the list of file-name objects.
 */
using System.Collections;
using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Base.Tracing;
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.MultiFormat
{
    public interface IMultiFormatController
    {
        void Init(IDataSink sink,
                  IDataSinkConnection sinkConnection,
                  IDICOMConnection accessLevel,
                  string brokerContext,
                  IDataObject config,
                  IDataObject inParamsData);

        IList FileNameObjectCollection { get; }
    }
}
