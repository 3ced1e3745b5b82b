namespace OSGeo.FDO.Providers.Rdbms.Override
{
    /// <summary>
    /// The schema override of a class, as a relation mapping creates and holds it.
    /// </summary>
    public class OvClassDefinition
    {
    }
}
