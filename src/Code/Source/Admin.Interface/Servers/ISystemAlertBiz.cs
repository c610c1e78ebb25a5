/*
 * Lists all system alerts, as SystemAlert objects or as a DataTable.
 */
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface ISystemAlertBiz
    {
        IList<SystemAlert> LoadAll();

        DataTable LoadAllDataTable();
    }
}
