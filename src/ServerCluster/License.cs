// Types of the PELDEBEX ServerCluster's other assemblies that the admin contracts name,
// declared here with only the members that this library uses.

namespace PELDEBEX.ServerCluster.License
{
	/// <summary>
	/// ServerFeatureType and ClientFeatureType are classes, not enums, so they hold no named
	/// values.
	/// </summary>
	public class ServerFeatureType
	{
	}

	public class LicenseFileItem
	{
	}

	public class ClientFeatureType
	{
	}

	public class ClientFeatureLong
	{
	}

	public class UserLicense
	{
	}

	public class ClientLicense
	{
	}
}
