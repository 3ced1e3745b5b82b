/*
 * Formats in which geometry content can be written to a column.
 */
namespace OSGeo.FDO.Providers.Rdbms.Override
{
    public enum OvGeometricContentType
    {
        /// <summary>
        /// Zero value, held by unset fields.
        /// </summary>
        OvGeometricContentType_Default,
        OvGeometricContentType_BuiltIn,
        OvGeometricContentType_Fgf,
        OvGeometricContentType_FgfText,
        OvGeometricContentType_Wkb,
        OvGeometricContentType_Wkt,
        OvGeometricContentType_Ordinates,
    }
}
