/*
 * Exposes the current map provider settings and saves a changed MapProvider object.
 */
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Admin.Interface.Config
{
    public interface IMapProviderBiz
    {
        MapProvider MapProvider { get; }

        void Save(MapProvider mapProvider);
    }
}
