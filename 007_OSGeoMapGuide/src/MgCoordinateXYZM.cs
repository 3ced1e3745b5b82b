/*
 * Wraps a native coordinate with x, y, z and m values. Getters and properties forward to native
 * functions through swigCPtr, and Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateXYZM : MgCoordinate {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base gets a natively converted MgCoordinate pointer, while this level keeps the original
  /// for its own calls.
  /// </summary>
  public MgCoordinateXYZM(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateXYZMToMgCoordinate(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateXYZM() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateXYZM() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete prevents a second native delete when the finalizer or
  /// another caller disposes again.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateXYZM(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateXYZM obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Each getter passes this level's pointer, not the base pointer, to its native function.
  /// </summary>
  public override int GetDimension() {
    return GeometryApiPINVOKE.MgCoordinateXYZM_GetDimension(swigCPtr);
  }

  public override double GetX() {
    return GeometryApiPINVOKE.MgCoordinateXYZM_GetX(swigCPtr);
  }

  public override double GetY() {
    return GeometryApiPINVOKE.MgCoordinateXYZM_GetY(swigCPtr);
  }

  public override double GetZ() {
    return GeometryApiPINVOKE.MgCoordinateXYZM_GetZ(swigCPtr);
  }

  public override double GetM() {
    return GeometryApiPINVOKE.MgCoordinateXYZM_GetM(swigCPtr);
  }

  /// <summary>
  /// The properties are thin aliases: each read makes a native call, and no values are stored here.
  /// </summary>
  public int Dimension { get { return GetDimension(); } }
  public double X { get { return GetX(); } }
  public double Y { get { return GetY(); } }
  public double Z { get { return GetZ(); } }
  public double M { get { return GetM(); } }

}

}
