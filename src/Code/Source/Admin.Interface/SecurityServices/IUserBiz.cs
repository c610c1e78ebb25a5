/*
 * Declares user account operations: create, which returns the new user's Guid, then update and
 * lookup by id. User lists can include or exclude disabled users, online users come as a
 * DataTable, and HasAdmin checks for an admin.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Admin.Interface.SecurityServices
{
    public interface IUserBiz
    {
        Guid CreateInitializeUser(UserLong userLong);

        Guid Create(UserLong userLong);

        void Update(UserLong userLong);

        UserLong FindById(Guid userId);

        IList<UserShort> GetUserList(bool includeDisabled);

        DataTable GetUserListDataTable(bool includeDisabled);

        DataTable GetOnlineUserListDataTable();

        bool HasAdmin();
    }
}
