/*
 * Wraps a native filter that tests 32-bit integer values: IsFilteredOut passes each int straight
 * to the native object behind swigCPtr, and Dispose frees that object only when this wrapper owns
 * it.
 */
using System;

namespace OSGeo.MapGuide {
public class MgCoordinateSystemFilterInteger32 : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemFilterInteger32(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemFilterInteger32ToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Chains with a zero handle and no ownership, so Dispose never calls the native delete for an
  /// instance built this way.
  /// </summary>
  protected MgCoordinateSystemFilterInteger32() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemFilterInteger32() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemFilterInteger32(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemFilterInteger32 obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual bool IsFilteredOut(int nValue) {
    return GeometryApiPINVOKE.MgCoordinateSystemFilterInteger32_IsFilteredOut(swigCPtr, nValue);
  }

}

}
