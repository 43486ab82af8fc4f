/*
 * One Init call links a PMS-level repository and its connection with a native-level repository and
 * its connection, and supplies a shared data dictionary and a configuration data object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
    public interface IDICOMPMSController
    {
        void Init(IDataRepository pmsLevel,
            IDataRepositoryConnection pmsConnection,
            IDataDictionary dataDictionary,
            IDataRepository nativeLevel, 
            IDataRepositoryConnection nativeConnection,
            IDataObject config);
    }
}
