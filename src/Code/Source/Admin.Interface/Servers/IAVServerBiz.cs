/*
 * Extends IServerBaseBiz with a read-only audio-visual server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface IAVServerBiz : IServerBaseBiz
	{
        IAudioVisualServerConfiguration Config { get; }
	}
}
