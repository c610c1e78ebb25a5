/*
 * Declares creating, reading by Guid, updating and deleting roles. Save and Update each return a
 * Role, and all roles can be listed as a list or a DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Admin.Interface.SecurityServices
{
    public interface IRoleBiz
    {
        Role Load(Guid id);

        Role Save(Role role);

        Role Update(Role role);

        void Delete(Guid roleId);

        IList<Role> LoadAll();

        DataTable LoadAllTable();
    }
}
