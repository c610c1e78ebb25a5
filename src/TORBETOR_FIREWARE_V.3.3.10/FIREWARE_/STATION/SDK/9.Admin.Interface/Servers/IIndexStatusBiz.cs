using System.Collections.Generic;
using System.Data;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IIndexStatusBiz
    {
        IList<IndexStatus> LoadAll();

        DataTable LoadAllDataTable();
    }
}
