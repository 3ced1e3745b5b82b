namespace OSGeo.MapGuide {

/// <summary>
/// Created once by each PINVOKE class. The native library raises no managed exceptions and hands
/// strings back as buffers the wrappers free, so there is nothing to register here.
/// </summary>
internal class SWIGStringHelper {
}

}
