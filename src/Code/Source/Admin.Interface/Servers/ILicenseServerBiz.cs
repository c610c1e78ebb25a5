/*
 * Extends IServerBaseBiz with a read-only license server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface ILicenseServerBiz : IServerBaseBiz
	{
        ILicenseServerConfiguration Config { get; }
	}
}
