/*
 * Extends IServerBaseBiz with a read-only binary file server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface IFileServerBiz : IServerBaseBiz
	{
        IBinaryFileServerConfiguration Config { get; }
	}
}
