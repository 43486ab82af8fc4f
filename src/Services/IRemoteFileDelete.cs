/*
 * WCF contract that deletes a file given its path and home directory, returning a bool.
 */
using System.ServiceModel;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Services 
{
	[ServiceContract]
	public interface IRemoteFileDelete 
	{
        [OperationContract]
        bool DeleteFile(string filePath, string homeDir);
	}
}
