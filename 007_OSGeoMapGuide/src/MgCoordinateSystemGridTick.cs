/*
 * Wraps a native grid tick, exposing whether it lies on a grid line, its orientation code, its
 * value, and its position and direction as MgCoordinate objects, all read through
 * GeometryApiPINVOKE on swigCPtr. The tick is read-only through this wrapper.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateSystemGridTick : MgGuardDisposable {
  internal new IntPtr swigCPtr;

  public MgCoordinateSystemGridTick(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGridTickToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGridTick() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGridTick() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGridTick(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGridTick obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual bool GetIsOnGridLine() {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemGridTick_GetIsOnGridLine(swigCPtr);
    return ret;
  }

  public virtual int GetTickOrientation() {
    int ret = GeometryApiPINVOKE.MgCoordinateSystemGridTick_GetTickOrientation(swigCPtr);
    return ret;
  }

  public virtual double GetValue() {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemGridTick_GetValue(swigCPtr);
    return ret;
  }

  public virtual MgCoordinate GetPosition() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGridTick_GetPosition(swigCPtr);
    // Returns null for a zero pointer. Otherwise createObject picks the wrapper type from the
    // native class id, namespace and class name, and the result is cast to MgCoordinate.
    MgCoordinate ret = (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public virtual MgCoordinate GetDirectionVector() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGridTick_GetDirectionVector(swigCPtr);
    // Built the same way as GetPosition, so a zero pointer gives null rather than a zero vector.
    MgCoordinate ret = (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

}

}
