/*
 * Holds a native geodetic path behind a managed wrapper: construction records the raw pointer,
 * Dispose releases the native object when the wrapper owns it, and getCPtr exposes the pointer to
 * other wrappers.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A geodetic path: the transformations between two datums.
/// </summary>
public class MgCoordinateSystemGeodeticPath : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemGeodeticPath(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGeodeticPathToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGeodeticPath() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGeodeticPath() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is dropped before the delete call and the pointer is zeroed afterwards, so a
    // second Dispose skips the delete.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGeodeticPath(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGeodeticPath obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
