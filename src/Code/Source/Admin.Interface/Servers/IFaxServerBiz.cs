/*
 * Extends IServerBaseBiz with a read-only fax server configuration.
 */
using PELDEBEX.ServerCluster.Server.Config;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface IFaxServerBiz : IServerBaseBiz
	{
        IFaxServerConfiguration Config { get; }
	}
}
