/*
 * Lists every index status, either as IndexStatus objects or as a DataTable.
 */
using System.Collections.Generic;
using System.Data;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IIndexStatusBiz
    {
        IList<PELDEBEX.ServerCluster.Admin.Interface.IndexStatus> LoadAll();

        DataTable LoadAllDataTable();
    }
}
