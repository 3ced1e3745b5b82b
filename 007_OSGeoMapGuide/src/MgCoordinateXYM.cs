/*
 * Wraps a native coordinate with x, y and m values. Getters and properties forward to native
 * functions through swigCPtr, and Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateXYM : MgCoordinate {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives a natively converted MgCoordinate pointer, while this class keeps the
  /// original pointer.
  /// </summary>
  public MgCoordinateXYM(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateXYMToMgCoordinate(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateXYM() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateXYM() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete, so a later Dispose from the finalizer finds nothing to
  /// delete.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateXYM(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateXYM obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgCoordinateXYM_GetDimension(swigCPtr);
  }

  public override double GetX() {
    return GeometryApiPINVOKE.MgCoordinateXYM_GetX(swigCPtr);
  }

  public override double GetY() {
    return GeometryApiPINVOKE.MgCoordinateXYM_GetY(swigCPtr);
  }

  /// <summary>
  /// GetZ is forwarded like the others; its value comes from the native side.
  /// </summary>
  public override double GetZ() {
    return GeometryApiPINVOKE.MgCoordinateXYM_GetZ(swigCPtr);
  }

  public override double GetM() {
    return GeometryApiPINVOKE.MgCoordinateXYM_GetM(swigCPtr);
  }

  /// <summary>
  /// Each property read calls the matching getter and makes one native call; nothing is cached on
  /// the managed side.
  /// </summary>
  public int Dimension { get { return GetDimension(); } }
  public double X { get { return GetX(); } }
  public double Y { get { return GetY(); } }
  public double Z { get { return GetZ(); } }
  public double M { get { return GetM(); } }

}

}
