/*
 * Wraps a native measuring object that works on pairs of coordinates. It forwards each call with
 * swigCPtr and the coordinates' pointers, so a null coordinate travels as IntPtr.Zero.
 * GetCoordinate returns its result as a new owning MgCoordinate.
 */
namespace OSGeo.MapGuide {
using System;

public class MgMeasure : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgMeasure(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgMeasureToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgMeasure() : this(IntPtr.Zero, false) {
  }

  ~MgMeasure() { Dispose(); }

  /// <summary>
  /// Deletes the native object once when it is owned, then zeroes the pointer, so later native
  /// calls receive IntPtr.Zero.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgMeasure(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgMeasure obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual double GetDistance(MgCoordinate coord1, MgCoordinate coord2) {
    return GeometryApiPINVOKE.MgMeasure_GetDistance(swigCPtr, MgCoordinate.getCPtr(coord1), MgCoordinate.getCPtr(coord2));
  }

  public virtual double GetAzimuth(MgCoordinate coord1, MgCoordinate coord2) {
    return GeometryApiPINVOKE.MgMeasure_GetAzimuth(swigCPtr, MgCoordinate.getCPtr(coord1), MgCoordinate.getCPtr(coord2));
  }

  /// <summary>
  /// Returns a new owning coordinate built from a start coordinate, an azimuth and a distance, or
  /// null when the native call returns a zero pointer.
  /// </summary>
  public virtual MgCoordinate GetCoordinate(MgCoordinate coord, double azimuth, double distance) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMeasure_GetCoordinate(swigCPtr, MgCoordinate.getCPtr(coord), azimuth, distance);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

} // MgMeasure

} // OSGeo.MapGuide
