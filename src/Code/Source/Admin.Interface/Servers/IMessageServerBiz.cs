/*
 * Extends IServerBaseBiz with a read-only message server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface IMessageServerBiz : IServerBaseBiz
	{
        IMessageServerConfiguration Config { get; }
	}
}
