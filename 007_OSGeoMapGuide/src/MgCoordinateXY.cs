/*
 * Wraps a native two-value coordinate. Each getter and property forwards to a native function
 * using swigCPtr, and Dispose deletes the native object only when this wrapper owns it.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateXY : MgCoordinate {
  private IntPtr swigCPtr;

  /// <summary>
  /// The pointer is converted natively to the MgCoordinate type for the base, while the original
  /// pointer is kept here.
  /// </summary>
  public MgCoordinateXY(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateXYToMgCoordinate(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateXY() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateXY() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so repeated Dispose calls delete only once.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateXY(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateXY obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgCoordinateXY_GetDimension(swigCPtr);
  }

  public override double GetX() {
    return GeometryApiPINVOKE.MgCoordinateXY_GetX(swigCPtr);
  }

  public override double GetY() {
    return GeometryApiPINVOKE.MgCoordinateXY_GetY(swigCPtr);
  }

  /// <summary>
  /// GetZ and GetM are still forwarded to native functions; whatever they return comes from the
  /// native side.
  /// </summary>
  public override double GetZ() {
    return GeometryApiPINVOKE.MgCoordinateXY_GetZ(swigCPtr);
  }

  public override double GetM() {
    return GeometryApiPINVOKE.MgCoordinateXY_GetM(swigCPtr);
  }

  /// <summary>
  /// These properties hold no state: each read makes a fresh native call, so reading X twice makes
  /// two calls.
  /// </summary>
  public int Dimension { get { return GetDimension(); } }
  public double X { get { return GetX(); } }
  public double Y { get { return GetY(); } }
  public double Z { get { return GetZ(); } }
  public double M { get { return GetM(); } }

}

}
