/*
 * Wraps a native guard object as a subclass of MgDisposable. It keeps its own pointer and deletes
 * the native object once, on Dispose or finalization, when it owns it.
 */
namespace OSGeo.MapGuide {
using System;

public class MgGuardDisposable : MgDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// MgDisposable receives the pointer converted for its level, while this class keeps cPtr for its
  /// own delete call.
  /// </summary>
  public MgGuardDisposable(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgGuardDisposableToMgDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgGuardDisposable() : this(IntPtr.Zero, false) {
  }

  ~MgGuardDisposable() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgGuardDisposable(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgGuardDisposable obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
