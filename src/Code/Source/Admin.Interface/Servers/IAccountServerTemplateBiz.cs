/*
 * Declares getting, saving, updating and deleting account server templates by Guid, with listing
 * as a list or a DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Email.Capture;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers 
{
	public interface IAccountServerTemplateBiz
	{
		AccountServerTemplate Get( Guid id );

		void Save( AccountServerTemplate accountServerTemplate );

		void Update( AccountServerTemplate accountServerTemplate );

		IList<AccountServerTemplate> LoadAll();

		void Delete( Guid id );

		DataTable LoadAllDataTable();
	}
}
