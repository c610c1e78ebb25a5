/*
 * Gets and sets two separate settings objects, an InfoFloSMSSetting and an SMSSetting, each
 * through its own pair of methods.
 */
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IInfoFloSMSServerBiz
    {
        InfoFloSMSSetting GetInfoFloSMSSetting();

        void SetInfoFloSMSSetting(InfoFloSMSSetting infoFloSMSSetting);

        SMSSetting GetSMSSetting();

        void SetSMSSetting(SMSSetting smsSetting);
    }
}
