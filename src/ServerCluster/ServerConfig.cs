// Types of the PELDEBEX ServerCluster's other assemblies that the admin contracts name,
// declared here with only the members that this library uses.
using System;

namespace PELDEBEX.ServerCluster.Server.Config
{
	/// <summary>
	/// Read-only summary of one server: its id, its type, its host name and two separate ports, TCP
	/// and HTTP, so a caller can reach it either way.
	/// </summary>
	public interface IServerShort
	{
		Guid ServerId { get; }

		ServerType ServerType { get; }

		string ServerTypeFriendlyName { get; }

		string HostName { get; }

		int TcpPort { get; }

		int HttpPort { get; }
	}

	/// <summary>
	/// Declares no members, so any class can implement it.
	/// </summary>
	public interface IConfigurationItem
	{
	}

	/// <summary>
	/// Root of the per-type configuration interfaces below. None of them adds members, so they
	/// differ only as types that a method can ask for.
	/// </summary>
	public interface IServerConfiguration
	{
	}

	public interface IAdminToolsServerConfiguration : IServerConfiguration
	{
	}

	public interface IApplicationServerConfiguration : IServerConfiguration
	{
	}

	public interface IAudioVisualServerConfiguration : IServerConfiguration
	{
	}

	public interface IBinaryFileServerConfiguration : IServerConfiguration
	{
	}

	public interface IEmailCaptureServerConfiguration : IServerConfiguration
	{
	}

	public interface IEmailGatewayServerConfiguration : IServerConfiguration
	{
	}

	public interface IFaxServerConfiguration : IServerConfiguration
	{
	}

	public interface ILicenseServerConfiguration : IServerConfiguration
	{
	}

	public interface IMessageServerConfiguration : IServerConfiguration
	{
	}

	public interface IRipServerConfiguration : IServerConfiguration
	{
	}
}
