/*
 * Declares license queries: server and client feature types, the license file item, client
 * features for one user or for all users, and all user licenses keyed by user Guid. It also
 * updates one user license.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.License;

namespace PELDEBEX.ServerCluster.Admin.Interface.LicenseManagement
{
    public interface IClientAccessLicenseManager
    {
        IList<ServerFeatureType> ServerFeatureTypes { get; }

        LicenseFileItem LicenseFileItem { get; }

        IList<ClientFeatureType> GetClientFeatureLongList(Guid userId);

        IList<ClientFeatureLong> GetClientFeatureLongList();

        DataTable GetAllClientFeaturesTable();

        void UpdateLicense(UserLicense userLicense);

        IDictionary<Guid, ClientLicense> LoadAllUserLicenses();
    }
}
