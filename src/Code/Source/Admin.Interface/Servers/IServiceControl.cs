/*
 * Declares getting, starting and stopping a named service on a named host, each returning a
 * ServiceStatus.
 */
namespace PELDEBEX.ServerCluster.Admin.Interface.Servers 
{
	public interface IServiceControl
	{
		ServiceStatus GetStatus( string serviceName, string hostName );

		ServiceStatus Start( string serviceName, string hostName );

		ServiceStatus Stop( string serviceName, string hostName );
	}
}
