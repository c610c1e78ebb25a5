// Types of the PELDEBEX ServerCluster's other assemblies that the admin contracts name,
// declared here with only the members that this library uses.

namespace PELDEBEX.ServerCluster.Depot
{
	/// <summary>
	/// Within PELDEBEX.ServerCluster, Depot alone names the namespace, so this class is written
	/// Depot.Depot.
	/// </summary>
	public class Depot
	{
	}

	public class DepotDisk
	{
	}

	public class DiskDrive
	{
	}

	public class ProgressInfo
	{
	}
}
