/*
 * Wraps a native service pointer, deleting it on dispose only when owned, and exposes its warnings
 * as managed objects.
 */
namespace OSGeo.MapGuide {
using System;

public class MgService : MgGuardDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base gets a converted pointer, while the original stays for this class's native calls.
  /// </summary>
  public MgService(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgServiceToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgService() : this(IntPtr.Zero, false) {
  }

  ~MgService() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing ownership before deleting stops a later Dispose or finalizer run from deleting
    // twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgService(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgService obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public bool HasWarnings() {
    return PlatformBaseApiPINVOKE.MgService_HasWarnings(swigCPtr);
  }

  public MgWarnings GetWarningsObject() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgService_GetWarningsObject(swigCPtr);
    // A zero pointer gives null; otherwise the wrapper type comes from the native class data, and
    // the wrapper takes ownership.
    return (cPtr == IntPtr.Zero) ? null : (MgWarnings)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
