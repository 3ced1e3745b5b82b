/*
 * Wraps a native enumerator over the names of a dictionary or category. Dispose frees the native
 * object once when owned, then zeroes the pointer, stops finalization and disposes the base.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Walks the names of a dictionary or category.
/// </summary>
public class MgCoordinateSystemEnum : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemEnum(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemEnumToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemEnum() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemEnum() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemEnum(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemEnum obj) {
    // A null wrapper yields a zero pointer.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
