/*
 * Registers or removes a .NET remoting lease sponsor, which can renew a remote object's lifetime
 * lease. UnregisterSponsor takes no argument.
 */
using System.Runtime.Remoting.Lifetime;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.CentralDicomQuery
{
	public interface IManageLifetime
	{
		void RegisterSponsor(ISponsor Sponsor);
		void UnregisterSponsor();
	}
}
