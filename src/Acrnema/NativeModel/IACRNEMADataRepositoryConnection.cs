/*
 * Binds a data repository to an IACRNEMAConnection in a single Init call that receives both
 * objects.
 */
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Acrnema.Access;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Acrnema.NativeModel
{
	public interface IACRNEMADataRepositoryConnection
	{
		void Init(IDataRepository repository, IACRNEMAConnection connection);
	}
}
