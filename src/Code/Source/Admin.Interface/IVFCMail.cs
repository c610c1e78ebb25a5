namespace PELDEBEX.ServerCluster.Admin.Interface
{
    /// <summary>
    /// interface to email notification to 
    /// administrator and user for new account created
    /// </summary>
    public interface IVFCMail
    {
        void SendMail(string firstName, string lastName, string emailAddress, string password);
    }
}
