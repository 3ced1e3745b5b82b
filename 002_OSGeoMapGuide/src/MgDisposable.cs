/*
 * Wraps a native disposable object as a subclass of MgObject. It keeps its own copy of the pointer
 * and deletes the native object when disposed or finalized, if it owns it.
 */
namespace OSGeo.MapGuide {
using System;

public class MgDisposable : MgObject {
  private IntPtr swigCPtr;

  public MgDisposable(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDisposableToMgObject(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDisposable() : this(IntPtr.Zero, false) {
  }

  ~MgDisposable() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDisposable(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper, so callers can pass null straight through to native
  /// calls.
  /// </summary>
  public static IntPtr getCPtr(MgDisposable obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
