// Types of the PELDEBEX ServerCluster's other assemblies that the admin contracts name,
// declared here with only the members that this library uses.

namespace PELDEBEX.ServerCluster.Property
{
	/// <summary>
	/// These declare no members, so instances carry no data in this library.
	/// </summary>
	public class MapProvider
	{
	}

	public class UserExtension
	{
	}
}
