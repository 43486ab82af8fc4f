/*
 * Init takes a source and a target repository connection. ExtractInitial and ExtractFinal each
 * take a roid and source data, and each returns a persistent data object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Mpps
{
	public interface IMppsExtract
	{
		IPersistentDataObject ExtractInitial(string roid, IPersistentDataObject mppsSourceData);

		IPersistentDataObject ExtractFinal(string roid, IPersistentDataObject mppsSourceData);

		void Init(IDataRepositoryConnection srcConnection, IDataRepositoryConnection targetConnection);
	}
}
