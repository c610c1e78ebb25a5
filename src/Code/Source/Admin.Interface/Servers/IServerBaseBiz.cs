/*
 * Base for the per-server interfaces: it gives the server info as a configuration item and saves a
 * server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IServerBaseBiz
    {
        IConfigurationItem ServerInfo { get; }

        void SaveConfig(IServerConfiguration serverConfiguration);
    }
}
