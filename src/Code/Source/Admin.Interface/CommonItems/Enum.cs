/*
 * Holds the DepotDiskType enum, nested in a class, which names primary and secondary depot disks.
 */
using System;


namespace PELDEBEX.ServerCluster.Admin.Interface.CommonItems
{
    public class Enum
    {
        #region DepotDiskType enum

        public enum DepotDiskType
        {
            Primary,
            Secondary
        }

        #endregion DepotDiskType enum

    }
}
