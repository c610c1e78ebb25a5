/*
 * Checks a WordPressConfig and returns the outcome as a VerifyResponse.
 */
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IInfoFloMobileVerifyBiz
    {
        VerifyResponse VerifyAll(WordPressConfig wordPressConfig);
    }
}
