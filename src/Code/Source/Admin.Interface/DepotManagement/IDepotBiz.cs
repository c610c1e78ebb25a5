/*
 * Declares depot operations. It lists disk drives and depots, finds, creates and updates depots,
 * and adds disks. It starts and cancels restore and backup, and exposes a ProgressInfo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Depot;

namespace PELDEBEX.ServerCluster.Admin.Interface.DepotManagement 
{
	using Depot = PELDEBEX.ServerCluster.Depot.Depot;
	public interface IDepotBiz
	{
		ProgressInfo ProgressInformation { get; }

		IList<DiskDrive> AvialableDiskDrives { get; }

		IList<DiskDrive> DiskDrives { get; }

		string GetVolumeName( IList<DiskDrive> diskDrives, string volumeSerialNumber );

		Depot FindById( Guid depotId );

		void Create( Depot depot );

		void Update( Depot depot );

		void AddDepotDisk( Depot depot, DepotDisk depotDisk );

		IList<Depot> GetAllDepots();

		/// <summary>
		/// One call returns the depot table and also sets maxSpaceValue, so callers must supply an
		/// out variable of type long.
		/// </summary>
		DataTable GetAllDepotsDataTable( out long maxSpaceValue );

		Depot GetActiveDepot();

    	bool remove( Guid id );

        void restore(Depot depot, DepotDisk depotDisk);

        void cancelRestore();

        void backup(Depot depot, string destPath);

        void cancelBackup();
	}
}
