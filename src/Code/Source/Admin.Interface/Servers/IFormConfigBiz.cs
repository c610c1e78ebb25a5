/*
 * Declares creating, reading by Guid, updating, deleting and listing all FormConfig records.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Server;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public interface IFormConfigBiz
    {
        FormConfig Get(Guid id);

        void Save(FormConfig formConfig);

        void Update(FormConfig formConfig);

        IList<FormConfig> LoadAll();

        void Delete(Guid id);
    }
}
