/*
 * Adds the audio visual server's configuration to the shared server info and save operations.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IAudioVisualServerBiz : IServerBaseBiz
    {
        IAudioVisualServerConfiguration Config { get; }
    }
}
