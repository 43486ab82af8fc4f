/*
 * Commits an array of request data objects under one transaction UID, returning a result data
 * object and an integer status through an out parameter.
 */
using Zentevik.EvvaVex.Base.Exceptions;
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network 
{
	public interface IStorageCommit
	{
        IDataObject Commit(IDataObject[] requestArray, string transactionUID, out int status);
	}
}
