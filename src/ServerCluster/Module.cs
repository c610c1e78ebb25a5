// Types of the PELDEBEX ServerCluster's other assemblies that the admin contracts name,
// declared here with only the members that this library uses.

namespace PELDEBEX.ServerCluster.Module
{
	public class DialingRules
	{
		/// <summary>
		/// Nested, so outside DialingRules it must be written DialingRules.AreaCodeRule.
		/// </summary>
		public class AreaCodeRule
		{
		}
	}

	public class UserSMSNumber
	{
	}

	public class WordPressAccount
	{
	}

	public class WordPressConfig
	{
	}

	public class InfoFloSMSSetting
	{
	}

	public class SMSSetting
	{
	}
}
