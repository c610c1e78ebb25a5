// Types of the PELDEBEX ServerCluster's other assemblies that the admin contracts name,
// declared here with only the members that this library uses.

namespace PELDEBEX.ServerCluster.Client
{
	/// <summary>
	/// These declare no members, so instances carry no data in this library.
	/// </summary>
	public class UserLong
	{
	}

	public class UserShort
	{
	}
}
