/*
 * Wraps a native coordinate-system filter: the handle kept here drives IsFilteredOut, while the
 * base class gets an upcast handle, and Dispose or the finalizer frees the native object when this
 * wrapper owns it.
 */
using System;

namespace OSGeo.MapGuide {
public class MgCoordinateSystemFilter : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemFilter(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemFilterToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemFilter() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemFilter() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete, so a repeated Dispose or the later finalizer
      // cannot free the native object twice.
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemFilter(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemFilter obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual bool IsFilteredOut(MgGuardDisposable pDef) {
    return GeometryApiPINVOKE.MgCoordinateSystemFilter_IsFilteredOut(swigCPtr, MgGuardDisposable.getCPtr(pDef));
  }

}

}
