/*
 * Initializes a root data object with a PMS connection and a native connection, and accepts a
 * full-access provider through a write-only property.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
public interface IRootDataObject
{
    void Init(IDataRepositoryConnection pmsConnection, IDataRepositoryConnection nativeConnection);

    IDataAccess FullAccessProvider { set; }

}
}
