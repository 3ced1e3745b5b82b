/*
 * Wraps a native grid boundary; MgCoordinateSystemGridBase.SetBoundary reads its pointer through
 * getCPtr, and its Dispose frees the native object only when the wrapper was created with
 * ownership.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The boundary of a grid.
/// </summary>
public class MgCoordinateSystemGridBoundary : MgGuardDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to MgGuardDisposable, while swigCPtr keeps the
  /// unconverted one for this level's delete call.
  /// </summary>
  public MgCoordinateSystemGridBoundary(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGridBoundaryToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGridBoundary() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGridBoundary() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGridBoundary(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGridBoundary obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
