/*
 * One Init call supplies a data repository, a data dictionary, a native-level repository, a broker
 * context extension string and a configuration data object to the connection.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
    public interface IDICOMPMSConnection
    {
        void Init(IDataRepository repository,
            IDataDictionary dictionary,
            IDataRepository nativeLevel,
            string brokerContextExtension,
            IDataObject config);
    }
}
