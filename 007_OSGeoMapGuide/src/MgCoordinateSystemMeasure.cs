/*
 * Wraps a native measure object, giving distance, azimuth and destination-point calculations plus
 * an envelope, all computed on the native side through GeometryApiPINVOKE. Each calculation has
 * two forms: an override of MgMeasure taking MgCoordinate objects, and an extra overload taking
 * raw x and y doubles. The two forms call different native entry points. Results that are objects
 * come back as wrappers built by createObject, or null for a zero pointer.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateSystemMeasure : MgMeasure {
  internal new IntPtr swigCPtr;

  public MgCoordinateSystemMeasure(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemMeasureToMgMeasure(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemMeasure() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemMeasure() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemMeasure(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemMeasure obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Because this overrides MgMeasure, callers holding an MgMeasure reference reach this native
  /// call. A null coordinate is sent as a zero pointer.
  /// </summary>
  public override double GetDistance(MgCoordinate coord1, MgCoordinate coord2) {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemMeasure_GetDistance__SWIG_0(swigCPtr, MgCoordinate.getCPtr(coord1), MgCoordinate.getCPtr(coord2));
    return ret;
  }

  public virtual double GetDistance(double x1, double y1, double x2, double y2) {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemMeasure_GetDistance__SWIG_1(swigCPtr, x1, y1, x2, y2);
    return ret;
  }

  public override double GetAzimuth(MgCoordinate coord1, MgCoordinate coord2) {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemMeasure_GetAzimuth__SWIG_0(swigCPtr, MgCoordinate.getCPtr(coord1), MgCoordinate.getCPtr(coord2));
    return ret;
  }

  public virtual double GetAzimuth(double x1, double y1, double x2, double y2) {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemMeasure_GetAzimuth__SWIG_1(swigCPtr, x1, y1, x2, y2);
    return ret;
  }

  public override MgCoordinate GetCoordinate(MgCoordinate coord, double azimuth, double distance) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemMeasure_GetCoordinate__SWIG_0(swigCPtr, MgCoordinate.getCPtr(coord), azimuth, distance);
    MgCoordinate ret = (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  /// <summary>
  /// Gives the same result shape as the MgCoordinate overload, but the start point is given as
  /// xStart and yStart, so no MgCoordinate is needed for the input.
  /// </summary>
  public virtual MgCoordinate GetCoordinate(double xStart, double yStart, double azimuth, double distance) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemMeasure_GetCoordinate__SWIG_1(swigCPtr, xStart, yStart, azimuth, distance);
    MgCoordinate ret = (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public virtual MgEnvelope GetEnvelope() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemMeasure_GetEnvelope(swigCPtr);
    MgEnvelope ret = (cPtr == IntPtr.Zero) ? null : (MgEnvelope)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  /// <summary>
  /// Each read calls GetEnvelope, so it crosses to native code every time and builds its result
  /// again.
  /// </summary>
  public MgEnvelope Envelope { get {return GetEnvelope(); }}}

}
