/*
 * Element mapping for a property that can be assigned a parent.
 */
namespace OSGeo.FDO.Providers.Rdbms.Override
{
    public interface IOvPropertyMappingDefinition : OSGeo.FDO.Commands.Schema.IPhysicalElementMapping
    {
        OSGeo.FDO.Commands.Schema.PhysicalElementMapping Parent { set; }
    }
}
