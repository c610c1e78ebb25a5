/*
 * Extends IServerBaseBiz with a read-only rip server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface IRipServerBiz : IServerBaseBiz
	{
        IRipServerConfiguration Config { get; }
	}
}
