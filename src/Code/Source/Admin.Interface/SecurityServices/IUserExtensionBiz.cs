/*
 * Declares reading, saving, updating and deleting user extensions by Guid. It also reads every
 * extension of one user, as a list or a DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Admin.Interface.SecurityServices
{
    public interface IUserExtensionBiz
    {
        UserExtension Read(Guid id);

        void Save(UserExtension userExtension);

        void Update(UserExtension userExtension);

        void Delete(Guid id);

        IList<UserExtension> ReadAll(Guid userId);

        DataTable ReadAllDataTable(Guid userId);
    }
}
