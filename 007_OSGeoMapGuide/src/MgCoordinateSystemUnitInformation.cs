/*
 * Wraps a native unit information object; the class carries no calls of its own, only the pointer,
 * the ownership-aware Dispose and the null-safe getCPtr shared by the wrappers in this namespace.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Information about the units the library knows.
/// </summary>
public class MgCoordinateSystemUnitInformation : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemUnitInformation(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemUnitInformationToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemUnitInformation() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Disposes a wrapper that was never disposed explicitly; after an explicit Dispose,
  /// GC.SuppressFinalize keeps this from running.
  /// </summary>
  ~MgCoordinateSystemUnitInformation() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemUnitInformation(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemUnitInformation obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
