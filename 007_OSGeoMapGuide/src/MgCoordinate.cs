/*
 * Wraps a native coordinate and passes each ordinate read straight to the native side through the
 * stored pointer. The base receives the pointer converted to its MgSerializable view. Dispose
 * frees the native object once when owned and then zeroes the pointer. After that, any getter
 * sends a zero pointer to the native call.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the coordinates; each subclass reports the ordinates it has.
/// </summary>
public class MgCoordinate : MgSerializable {
  private IntPtr swigCPtr;

  public MgCoordinate(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinate() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinate() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinate(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinate obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The dimension reported here tells which of GetZ and GetM carry values for this coordinate;
  /// each subclass sets it.
  /// </summary>
  public virtual int GetDimension() {
    return GeometryApiPINVOKE.MgCoordinate_GetDimension(swigCPtr);
  }

  public virtual double GetX() {
    return GeometryApiPINVOKE.MgCoordinate_GetX(swigCPtr);
  }

  public virtual double GetY() {
    return GeometryApiPINVOKE.MgCoordinate_GetY(swigCPtr);
  }

  public virtual double GetZ() {
    return GeometryApiPINVOKE.MgCoordinate_GetZ(swigCPtr);
  }

  public virtual double GetM() {
    // Like the other getters, this reads through swigCPtr; the wrapper holds no ordinate values of
    // its own.
    return GeometryApiPINVOKE.MgCoordinate_GetM(swigCPtr);
  }

}

}
