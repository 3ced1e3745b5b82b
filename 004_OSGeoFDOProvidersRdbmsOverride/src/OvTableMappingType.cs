/*
 * Ways classes map onto tables; Default is zero, the unset value.
 */
namespace OSGeo.FDO.Providers.Rdbms.Override
{
    public enum OvTableMappingType
    {
        OvTableMappingType_Default,
        OvTableMappingType_ClassTable,
        OvTableMappingType_ConcreteTable,
        OvTableMappingType_BaseTable,
    }
}
