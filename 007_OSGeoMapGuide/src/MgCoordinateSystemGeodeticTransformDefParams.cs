/*
 * Wraps the native parameter object of a geodetic transformation definition; instances reach
 * callers through MgCoordinateSystemGeodeticTransformDef.GetParameters and go back through
 * SetParameters, which reads the pointer with getCPtr.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the parameters of a geodetic transformation definition.
/// </summary>
public class MgCoordinateSystemGeodeticTransformDefParams : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemGeodeticTransformDefParams(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGeodeticTransformDefParamsToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGeodeticTransformDefParams() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGeodeticTransformDefParams() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGeodeticTransformDefParams(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper and also for a disposed one, because Dispose zeroes
  /// swigCPtr.
  /// </summary>
  public static IntPtr getCPtr(MgCoordinateSystemGeodeticTransformDefParams obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
