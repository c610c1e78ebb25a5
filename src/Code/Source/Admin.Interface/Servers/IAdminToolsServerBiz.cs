/*
 * Extends IServerBaseBiz with a read-only admin tools server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface IAdminToolsServerBiz : IServerBaseBiz
	{
        IAdminToolsServerConfiguration Config { get; }
	}
}
