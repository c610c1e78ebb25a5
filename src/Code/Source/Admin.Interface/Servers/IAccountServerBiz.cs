/*
 * Declares email capture server management by Guid, with listing as a list or DataTable. It also
 * gives separate short lists of incoming and outgoing servers as MailCaptureServerShort items.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Email.Capture;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers 
{
	public interface IAccountServerBiz
	{
		AccountServer Get( Guid emailServerId );

		void Save( AccountServer emailServer );

		void Update( AccountServer emailServer );

		IList<AccountServer> LoadAll();

		DataTable LoadAllDataTable();

		IList<MailCaptureServerShort> FindIncomingServerShort();

		IList<MailCaptureServerShort> FindOutgoingServerShort();

		void Delete( Guid emailServerId );
	}
}
