/*
 * Exposes one fixed Guid, AdminRoleId, as a static read-only value.
 */
using System;
namespace PELDEBEX.ServerCluster.Admin.Interface
{
	public class Constants
	{
		public static readonly Guid AdminRoleId = new Guid("A73C81F5-5ED1-488D-A8D9-3DEBF38E6F26");
		public Constants()
		{
		}
	}
}
