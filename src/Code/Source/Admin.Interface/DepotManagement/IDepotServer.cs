/*
 * Declares one method that returns depot server data as a DataTable.
 */
using System.Data;


namespace PELDEBEX.ServerCluster.Admin.Interface.DepotManagement 
{
	public interface IDepotServer
	{
		DataTable GetDepotServerTable();
	}
}
