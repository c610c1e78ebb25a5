// Types of the PELDEBEX ServerCluster's other assemblies that the admin contracts name,
// declared here with only the members that this library uses.

namespace PELDEBEX.ServerCluster.Server
{
	/// <summary>
	/// No members are declared, so only the unnamed default value 0 exists.
	/// </summary>
	public enum ServerType
	{
	}

	public class FormConfig
	{
	}

	public class ServerSetting
	{
	}
}
