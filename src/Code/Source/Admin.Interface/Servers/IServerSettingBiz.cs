/*
 * Looks up a ServerSetting by its string key and saves or updates one.
 */
using PELDEBEX.ServerCluster.Server;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IServerSettingBiz
    {
        ServerSetting Get(string key);

        void SaveOrUpdate(ServerSetting serverSetting);
    }
}
