/*
 * Extends IServerBaseBiz with a read-only email gateway server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface IEmailGatewayServerBiz : IServerBaseBiz
	{
		IEmailGatewayServerConfiguration Config { get; }
	}
}
