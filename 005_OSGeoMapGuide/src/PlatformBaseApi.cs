/*
 * Declares an empty class with only a public parameterless constructor.
 */
namespace OSGeo.MapGuide {
public class PlatformBaseApi {
    public PlatformBaseApi() {
    }
}
}
