/*
 * Declares storage of user SMS numbers: get by id or by user, save or update, delete, and list
 * every number as a string.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Admin.Interface.SecurityServices
{
    public interface IUserSMSNumberBiz
    {
        IList<String> LoadAllSMSNumbers();

        UserSMSNumber Get(Guid id);

        IList<UserSMSNumber> GetByUserId(Guid userId);

        void SaveOrUpdate(UserSMSNumber userSMSNumber);

        void Delete(Guid id);
    }
}
