/*
 * Declares two account tests, each returning success as a bool and its details through an out
 * message.
 */
using PELDEBEX.ServerCluster.Email.Capture;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public interface IMailProxyBiz
	{
		bool TestAccount( Account account, Folder folder, out string message);

		bool TestSendEmail( Account emailAccount, out string message );
	}
}
