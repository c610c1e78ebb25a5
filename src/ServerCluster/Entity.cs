// Types of the PELDEBEX ServerCluster's other assemblies that the admin contracts name,
// declared here with only the members that this library uses.
using System;

namespace PELDEBEX.ServerCluster.Entity
{
	/// <summary>
	/// Only Id and GroupName are declared, and the example and tests set both.
	/// </summary>
	public class Group
	{
		public Guid Id { get; set; }

		public string GroupName { get; set; }
	}

	public class Role
	{
	}

	public class Category
	{
	}
}
