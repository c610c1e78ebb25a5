/*
 * Declares saving and getting one boolean setting on requiring an administrator account.
 */
namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface ISecureLoginBiz
    {
        void SaveOrUpdate(bool requiresAdministratorAccount);

        bool Get();

    }
}
