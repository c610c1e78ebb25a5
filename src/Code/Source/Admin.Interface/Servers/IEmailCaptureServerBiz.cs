/*
 * Extends IServerBaseBiz with a read-only email capture server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface IEmailCaptureServerBiz : IServerBaseBiz
	{
		 IEmailCaptureServerConfiguration Config { get; }
	}
}
