/*
 * Wraps a native geodetic transform grid file object; it adds no calls of its own beyond the
 * shared lifetime handling of construction, Dispose and getCPtr.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A grid file that an interpolation transformation reads.
/// </summary>
public class MgCoordinateSystemGeodeticTransformGridFile : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemGeodeticTransformGridFile(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGeodeticTransformGridFileToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Makes a wrapper with a zero pointer and no ownership, so its Dispose never calls the native
  /// delete.
  /// </summary>
  protected MgCoordinateSystemGeodeticTransformGridFile() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGeodeticTransformGridFile() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGeodeticTransformGridFile(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGeodeticTransformGridFile obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
