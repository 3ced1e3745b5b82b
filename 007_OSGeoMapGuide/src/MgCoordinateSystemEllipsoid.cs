/*
 * Wraps a native ellipsoid definition. Dispose deletes it only when this wrapper owns it, then
 * zeroes the pointer and passes on to the base.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// An ellipsoid definition.
/// </summary>
public class MgCoordinateSystemEllipsoid : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemEllipsoid(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemEllipsoidToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemEllipsoid() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemEllipsoid() {
    // The finalizer runs the same Dispose; the cleared ownership flag prevents a second delete.
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemEllipsoid(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemEllipsoid obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
