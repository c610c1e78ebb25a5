/*
 * Declares creating, updating, deleting and finding groups by Guid, and returns the sorted group
 * tree as GroupEntity rows or a DataTable.
 */
using System;
using System.Data;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Admin.Interface.SecurityServices
{
	/// <summary>
	/// Interface for the Group Object Methods
	/// </summary>
	public interface IGroupBiz
	{
		void Create( Group group );

		void Update( Group group );

		void Delete( Guid id );

		GroupEntity[] GetSortedGroupTree();

		DataTable GetSortedGroupTreeDataTable();

		Group FindById( Guid id );
	}
}
