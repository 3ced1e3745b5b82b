namespace OSGeo.MapGuide
{
#if !SWIG
#endif

    public class GeometryApi
    {
    }
}
