/*
 * Wraps an IServerShort and exposes its server id, type, friendly type name, host name and ports.
 * Each property reads through to the wrapped object on every access, so no values are copied or
 * cached here.
 */
using System;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	public class ServerConfigLong : Server.Config.IServerShort
	{
		/// <summary>
		/// Set once in the constructor; every property reads from this instance.
		/// </summary>
		readonly Server.Config.IServerShort _serverShort;

		public ServerConfigLong(Server.Config.IServerShort serverShort)
		{
			_serverShort = serverShort;
		}

		public Guid ServerId
		{
			get { return _serverShort.ServerId; }
		}

		public Server.ServerType ServerType
		{
			get { return _serverShort.ServerType; }
		}

		public string ServerTypeFriendlyName
		{
			get { return _serverShort.ServerTypeFriendlyName; }
		}

		public string HostName
		{
			get { return _serverShort.HostName; }
		}

		public int TcpPort
		{
			get { return _serverShort.TcpPort; }
		}

		public int HttpPort
		{
			get { return _serverShort.HttpPort; }
		}
	}
}
