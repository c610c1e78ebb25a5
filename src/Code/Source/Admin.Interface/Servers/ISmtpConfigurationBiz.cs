/*
 * Lists SMTP configuration rows as a DataTable and sets a named server's maximum concurrence.
 */
using System.Data;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface ISmtpConfigurationBiz
    {
        DataTable GetAllDataTable();

        void Update(string serverName, int maxConcurrence);
    }
}
