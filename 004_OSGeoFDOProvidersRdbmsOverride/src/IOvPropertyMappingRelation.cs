/*
 * Property mapping relation that exposes and creates its internal class definition.
 */
namespace OSGeo.FDO.Providers.Rdbms.Override
{
    public interface IOvPropertyMappingRelation : IOvPropertyMappingDefinition
    {
        OvClassDefinition InternalClass { get; }

        OvClassDefinition CreateInternalClass(bool attach);
    }
}
