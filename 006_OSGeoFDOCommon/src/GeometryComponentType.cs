/*
 * Codes for geometry component kinds, numbered 129 to 132, clear of every GeometryType value.
 */
namespace OSGeo.FDO.Common {
    public enum GeometryComponentType : int {
        GeometryComponentType_LinearRing = 129,
        GeometryComponentType_CircularArcSegment = 130,
        GeometryComponentType_LineStringSegment = 131,
        GeometryComponentType_Ring = 132,
    }
}
