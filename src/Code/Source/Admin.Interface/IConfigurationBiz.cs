/*
 * Exposes one read-only configuration value, the SMTP email string.
 */
namespace PELDEBEX.ServerCluster.Admin.Interface
{
    public interface IConfigurationBiz
    {
        string SmtpEmail { get; }
    }
}
