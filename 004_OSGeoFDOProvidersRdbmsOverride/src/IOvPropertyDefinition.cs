/*
 * Physical property mapping that accepts a write-only parent element mapping.
 */
namespace OSGeo.FDO.Providers.Rdbms.Override
{
    public interface IOvPropertyDefinition : OSGeo.FDO.Commands.Schema.IPhysicalPropertyMapping
    {
        OSGeo.FDO.Commands.Schema.PhysicalElementMapping Parent { set; }
    }
}
