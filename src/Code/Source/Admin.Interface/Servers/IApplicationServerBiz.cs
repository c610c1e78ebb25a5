/*
 * Adds the application server's configuration to the shared server info and save operations.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IApplicationServerBiz : IServerBaseBiz
    {
        IApplicationServerConfiguration Config { get; }
    }
}
