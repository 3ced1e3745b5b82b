/*
 * Wraps a native projection information object with only the shared lifetime handling: the pointer
 * is stored at construction, released by Dispose when owned, and exposed through getCPtr.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Information about the projections the library knows.
/// </summary>
public class MgCoordinateSystemProjectionInformation : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemProjectionInformation(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemProjectionInformationToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemProjectionInformation() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemProjectionInformation() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so any later code reading the inherited
  /// swigCMemOwn sees the object as no longer owned.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemProjectionInformation(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemProjectionInformation obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
