/*
 * Declares email capture account management by Guid, with listing as a list or DataTable and a
 * string dictionary from GetJournalProvider.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Email.Capture;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers 
{
	public interface IAccountBiz
	{
		Account Get( Guid emailAccountId );

		/// <summary>
		/// Unlike Update, Save returns an Account.
		/// </summary>
		Account Save( Account account );

		void Update( Account account );

		IList<Account> LoadAll();

		DataTable LoadAllDataTable();

		void Delete( Guid emailAccountId );

		IDictionary<string,string> GetJournalProvider();
	}
}
