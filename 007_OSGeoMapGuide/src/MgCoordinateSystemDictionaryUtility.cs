/*
 * Wraps a native utility object for the dictionary files. Dispose frees the native object once
 * when owned, clears the pointer, stops finalization and then disposes the base.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Helpers for the dictionary files.
/// </summary>
public class MgCoordinateSystemDictionaryUtility : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemDictionaryUtility(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemDictionaryUtilityToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemDictionaryUtility() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemDictionaryUtility() {
    Dispose();
  }

  public override void Dispose() {
    // Both tests are needed: a zero pointer has nothing to free, and an unowned one belongs to
    // other code.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemDictionaryUtility(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemDictionaryUtility obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
