/*
 * Declares Extension management by Guid, with listing as a list or DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Rip.PrintManager;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers 
{
	/// <summary>
	/// Summary description for IExtensionBiz.
	/// </summary>
	public interface IExtensionBiz
	{
		Extension FindById( Guid extensionId );

		/// <summary>
		/// Save and Update both take the extension names as a separate string array together with a
		/// worker Guid. GetExtendName returns such an array for a given extension.
		/// </summary>
		void Save( Extension extension , String[] extendNames, Guid workerId );

		void Update( Extension extension , String[] extendNames, Guid workerId );

		IList<Extension> FindAll();

		DataTable FindAllDataTable();

		void Delete( Guid id );

		String[] GetExtendName(Extension extension);
	}
}
