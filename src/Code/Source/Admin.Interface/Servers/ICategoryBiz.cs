/*
 * Declares loading all categories or one category by Guid. The Entity Category type is written
 * with its full namespace.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface ICategoryBiz
    {
        IList<PELDEBEX.ServerCluster.Entity.Category> LoadAll();

        PELDEBEX.ServerCluster.Entity.Category FindById(Guid id);
    }
}
