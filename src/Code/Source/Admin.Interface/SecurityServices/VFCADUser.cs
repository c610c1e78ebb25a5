/*
 * Plain data holder for a directory user, with domain, account and principal names, first and last
 * name, and a group Guid.
 */
using System;

namespace PELDEBEX.ServerCluster.Admin.Interface.SecurityServices
{
    public class VFCADUser
    {
        public string DomainName { get; set; }

        public string Account { get; set; }

        public string UserPrincipalName { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public Guid GroupId { get; set; }
    }
}
