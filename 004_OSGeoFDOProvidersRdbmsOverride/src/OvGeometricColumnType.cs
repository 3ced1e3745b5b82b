/*
 * Kinds of database column that can hold geometry data.
 */
namespace OSGeo.FDO.Providers.Rdbms.Override
{
    public enum OvGeometricColumnType
    {
        /// <summary>
        /// Value zero, so unset fields hold it.
        /// </summary>
        OvGeometricColumnType_Default,
        OvGeometricColumnType_BuiltIn,
        OvGeometricColumnType_Blob,
        OvGeometricColumnType_Clob,
        OvGeometricColumnType_String,
        OvGeometricColumnType_Double,
    }
}
