/*
 * Wraps a native geometry factory, held by pointer in swigCPtr, that builds coordinates, segments,
 * rings, polygons and multi-geometries through GeometryApiPINVOKE calls. Every Create method takes
 * the same path. It turns each argument into its pointer with that type's getCPtr, then calls the
 * matching native function with this factory's pointer. Finally it wraps the returned pointer with
 * createObject, flagged as owned. Dispose and the finalizer share the inherited swigCMemOwn flag,
 * so a second Dispose call skips the native delete. Build order follows the parameter types:
 * coordinates first, then segments or collections, then rings, polygons and multi-geometries.
 */
namespace OSGeo.MapGuide {
using System;

public class MgGeometryFactory : MgGuardDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by MgGeometryFactoryToMgGuardDisposable, while
  /// this class keeps the unconverted cPtr for its own native calls. cMemoryOwn decides whether
  /// Dispose may delete the native object.
  /// </summary>
  public MgGeometryFactory(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgGeometryFactoryToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// The finalizer just runs Dispose, which deletes the native factory only if this wrapper still
  /// owns it.
  /// </summary>
  ~MgGeometryFactory() {
    Dispose();
  }

  public override void Dispose() {
    // Both conditions are needed. A zero pointer means the wrapper was already disposed or never
    // attached, and a wrapper built with cMemoryOwn false only borrows the native object.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Ownership is dropped before the delete call, so a repeated Dispose, including the one from
      // the finalizer, cannot delete the same native object twice.
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgGeometryFactory(swigCPtr);
    }
    // After this, getCPtr returns IntPtr.Zero for this wrapper, so later calls pass a zero pointer
    // instead of a deleted one.
    swigCPtr = IntPtr.Zero;
    // Once released explicitly, the finalizer has nothing left to do, so the object is taken off
    // the finalization queue.
    GC.SuppressFinalize(this);
    // Lets the base class release its own converted pointer.
    base.Dispose();
  }

  /// <summary>
  /// Static so it accepts null. A null wrapper maps to IntPtr.Zero, which is how the Create methods
  /// send an absent argument to native code.
  /// </summary>
  public static IntPtr getCPtr(MgGeometryFactory obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native factory and owns it, so disposing this wrapper deletes it.
  /// </summary>
  public MgGeometryFactory() : this(GeometryApiPINVOKE.new_MgGeometryFactory(), true) {
  }

  /// <summary>
  /// Builds a two-ordinate coordinate. The XYM, XYZ and XYZM variants below differ only in which
  /// ordinates are passed.
  /// </summary>
  public virtual MgCoordinate CreateCoordinateXY(double x, double y) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateCoordinateXY(swigCPtr, x, y);
    // A zero pointer from native code becomes null. Otherwise createObject picks the wrapper from
    // the class id, namespace and class name read off the returned pointer. The true flag makes
    // the caller's wrapper the owner of the new coordinate.
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Adds a measure m to x and y; the result is handled as in CreateCoordinateXY.
  /// </summary>
  public virtual MgCoordinate CreateCoordinateXYM(double x, double y, double m) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateCoordinateXYM(swigCPtr, x, y, m);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Adds z to x and y; the result is handled as in CreateCoordinateXY.
  /// </summary>
  public virtual MgCoordinate CreateCoordinateXYZ(double x, double y, double z) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateCoordinateXYZ(swigCPtr, x, y, z);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Carries all four ordinates in the order x, y, z, m.
  /// </summary>
  public virtual MgCoordinate CreateCoordinateXYZM(double x, double y, double z, double m) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateCoordinateXYZM(swigCPtr, x, y, z, m);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The three coordinates go to native code as pointers in the order start, end, control; a null
  /// coordinate is sent as IntPtr.Zero.
  /// </summary>
  public virtual MgArcSegment CreateArcSegment(MgCoordinate start, MgCoordinate end, MgCoordinate control) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateArcSegment(swigCPtr, MgCoordinate.getCPtr(start), MgCoordinate.getCPtr(end), MgCoordinate.getCPtr(control));
    return (cPtr == IntPtr.Zero) ? null : (MgArcSegment)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Only the collection's pointer is passed; the coordinates themselves are not copied on the
  /// managed side.
  /// </summary>
  public virtual MgLinearSegment CreateLinearSegment(MgCoordinateCollection coordinates) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateLinearSegment(swigCPtr, MgCoordinateCollection.getCPtr(coordinates));
    return (cPtr == IntPtr.Zero) ? null : (MgLinearSegment)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Builds a ring from a coordinate collection passed by pointer, with the same null and ownership
  /// handling.
  /// </summary>
  public virtual MgLinearRing CreateLinearRing(MgCoordinateCollection coordinates) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateLinearRing(swigCPtr, MgCoordinateCollection.getCPtr(coordinates));
    return (cPtr == IntPtr.Zero) ? null : (MgLinearRing)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Takes a collection of curve segments, not coordinates, as its pointer.
  /// </summary>
  public virtual MgCurveRing CreateCurveRing(MgCurveSegmentCollection curveSegments) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateCurveRing(swigCPtr, MgCurveSegmentCollection.getCPtr(curveSegments));
    return (cPtr == IntPtr.Zero) ? null : (MgCurveRing)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Wraps a single coordinate into a point; a null coordinate is sent as IntPtr.Zero.
  /// </summary>
  public virtual MgPoint CreatePoint(MgCoordinate coordinate) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreatePoint(swigCPtr, MgCoordinate.getCPtr(coordinate));
    return (cPtr == IntPtr.Zero) ? null : (MgPoint)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Same input type as CreateLinearRing; only the native function called differs.
  /// </summary>
  public virtual MgLineString CreateLineString(MgCoordinateCollection coordinates) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateLineString(swigCPtr, MgCoordinateCollection.getCPtr(coordinates));
    return (cPtr == IntPtr.Zero) ? null : (MgLineString)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Takes curve segments, like CreateCurveRing, and returns a curve string wrapper.
  /// </summary>
  public virtual MgCurveString CreateCurveString(MgCurveSegmentCollection curveSegments) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateCurveString(swigCPtr, MgCurveSegmentCollection.getCPtr(curveSegments));
    return (cPtr == IntPtr.Zero) ? null : (MgCurveString)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The outer ring and the inner-ring collection are unwrapped separately; a null for either
  /// becomes IntPtr.Zero.
  /// </summary>
  public virtual MgPolygon CreatePolygon(MgLinearRing outerRing, MgLinearRingCollection innerRings) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreatePolygon(swigCPtr, MgLinearRing.getCPtr(outerRing), MgLinearRingCollection.getCPtr(innerRings));
    return (cPtr == IntPtr.Zero) ? null : (MgPolygon)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Curve counterpart of CreatePolygon, taking a curve ring and a curve-ring collection.
  /// </summary>
  public virtual MgCurvePolygon CreateCurvePolygon(MgCurveRing outerRing, MgCurveRingCollection innerRings) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateCurvePolygon(swigCPtr, MgCurveRing.getCPtr(outerRing), MgCurveRingCollection.getCPtr(innerRings));
    return (cPtr == IntPtr.Zero) ? null : (MgCurvePolygon)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Each multi-geometry method below takes one collection pointer and casts the owned result to
  /// its own return type.
  /// </summary>
  public virtual MgMultiPoint CreateMultiPoint(MgPointCollection points) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateMultiPoint(swigCPtr, MgPointCollection.getCPtr(points));
    return (cPtr == IntPtr.Zero) ? null : (MgMultiPoint)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Takes a line string collection.
  /// </summary>
  public virtual MgMultiLineString CreateMultiLineString(MgLineStringCollection lineStrings) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateMultiLineString(swigCPtr, MgLineStringCollection.getCPtr(lineStrings));
    return (cPtr == IntPtr.Zero) ? null : (MgMultiLineString)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Takes a curve string collection.
  /// </summary>
  public virtual MgMultiCurveString CreateMultiCurveString(MgCurveStringCollection curveStrings) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateMultiCurveString(swigCPtr, MgCurveStringCollection.getCPtr(curveStrings));
    return (cPtr == IntPtr.Zero) ? null : (MgMultiCurveString)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Takes a polygon collection.
  /// </summary>
  public virtual MgMultiPolygon CreateMultiPolygon(MgPolygonCollection polygons) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateMultiPolygon(swigCPtr, MgPolygonCollection.getCPtr(polygons));
    return (cPtr == IntPtr.Zero) ? null : (MgMultiPolygon)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Takes a curve polygon collection.
  /// </summary>
  public virtual MgMultiCurvePolygon CreateMultiCurvePolygon(MgCurvePolygonCollection polygons) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateMultiCurvePolygon(swigCPtr, MgCurvePolygonCollection.getCPtr(polygons));
    return (cPtr == IntPtr.Zero) ? null : (MgMultiCurvePolygon)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Takes a general geometry collection, so the members may be of mixed kinds.
  /// </summary>
  public virtual MgMultiGeometry CreateMultiGeometry(MgGeometryCollection geometries) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometryFactory_CreateMultiGeometry(swigCPtr, MgGeometryCollection.getCPtr(geometries));
    return (cPtr == IntPtr.Zero) ? null : (MgMultiGeometry)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
