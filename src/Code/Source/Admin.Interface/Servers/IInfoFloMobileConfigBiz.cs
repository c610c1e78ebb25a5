/*
 * Reads, and saves or updates, a single WordPressAccount; Get takes no key.
 */
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IInfoFloMobileConfigBiz
    {
        WordPressAccount Get();

        void SaveOrUpdate(WordPressAccount account);
    }
}
