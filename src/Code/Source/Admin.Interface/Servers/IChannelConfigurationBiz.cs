/*
 * Saves or updates, and reads, one flag saying whether channels use encryption.
 */
namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IChannelConfigurationBiz
    {
        void SaveOrUpdate(bool useEncryptChannel);

        bool Get();
    }
}
