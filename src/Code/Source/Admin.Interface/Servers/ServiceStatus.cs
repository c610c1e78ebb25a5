/*
 * Lifecycle states of a service; Unknown comes first, so it is the enum's default value.
 */
namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
    public enum ServiceStatus
    {
        Unknown,
        Stopped,
        StartPending,
        StopPending,
        Running,
        ContinuePending,
        PausePending,
        Paused
    }
}
