/*
 * Lists all servers as a DataTable and changes the TCP and HTTP ports for one server type.
 */
using System.Data;
using PELDEBEX.ServerCluster.Server;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IServerOverviewBiz
    {
        DataTable GetAllServersDataTable();

        void UpdateServerPort(ServerType serverType, int tcpPort, int httpPort);
    }
}
