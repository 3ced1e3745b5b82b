/*
 * Exposes the parameters of a native analytical geodetic transform definition as get/set pairs:
 * three deltas, three rotations, a scale, three translations and an integer method code. Each
 * accessor forwards to the native object through swigCPtr, so the values live on the native side
 * and nothing is cached here. The constructor gives the base class an upcast handle, and Dispose
 * releases the native object if it is owned before letting the base dispose.
 */
using System;

namespace OSGeo.MapGuide {
public class MgCoordinateSystemGeodeticAnalyticalTransformDefParams : MgCoordinateSystemGeodeticTransformDefParams {
  private IntPtr swigCPtr;

  /// <summary>
  /// Keeps the handle as given for the accessors below, while the base constructor gets the handle
  /// returned by the conversion call, so base and derived members each work through their own
  /// handle.
  /// </summary>
  public MgCoordinateSystemGeodeticAnalyticalTransformDefParams(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParamsToMgCoordinateSystemGeodeticTransformDefParams(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGeodeticAnalyticalTransformDefParams() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGeodeticAnalyticalTransformDefParams() {
    Dispose();
  }

  public override void Dispose() {
    // The native delete runs only for a nonzero, owned handle, and ownership is cleared first so
    // the finalizer or a second call skips it. The handle is zeroed either way, so accessors
    // called afterwards pass a zero handle.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGeodeticAnalyticalTransformDefParams(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // Once Dispose has run, the finalizer would only repeat the same steps, so it is suppressed.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns IntPtr.Zero for null, so callers can pass a missing object to native calls as a zero
  /// handle.
  /// </summary>
  public static IntPtr getCPtr(MgCoordinateSystemGeodeticAnalyticalTransformDefParams obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Like every accessor here, this reads the value from the native object on each call rather than
  /// from managed state.
  /// </summary>
  public virtual double GetDeltaX() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetDeltaX(swigCPtr);
  }

  public virtual void SetDeltaX(double deltaX) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetDeltaX(swigCPtr, deltaX);
  }

  public virtual double GetDeltaY() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetDeltaY(swigCPtr);
  }

  public virtual void SetDeltaY(double deltaY) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetDeltaY(swigCPtr, deltaY);
  }

  public virtual double GetDeltaZ() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetDeltaZ(swigCPtr);
  }

  public virtual void SetDeltaZ(double deltaZ) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetDeltaZ(swigCPtr, deltaZ);
  }

  public virtual double GetRotateX() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetRotateX(swigCPtr);
  }

  public virtual void SetRotateX(double rotateX) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetRotateX(swigCPtr, rotateX);
  }

  public virtual double GetRotateY() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetRotateY(swigCPtr);
  }

  public virtual void SetRotateY(double rotateY) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetRotateY(swigCPtr, rotateY);
  }

  public virtual double GetRotateZ() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetRotateZ(swigCPtr);
  }

  public virtual void SetRotateZ(double rotateZ) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetRotateZ(swigCPtr, rotateZ);
  }

  public virtual double GetScale() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetScale(swigCPtr);
  }

  public virtual void SetScale(double scale) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetScale(swigCPtr, scale);
  }

  public virtual double GetTranslateX() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTranslateX(swigCPtr);
  }

  public virtual void SetTranslateX(double translateX) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTranslateX(swigCPtr, translateX);
  }

  public virtual double GetTranslateY() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTranslateY(swigCPtr);
  }

  public virtual void SetTranslateY(double translateY) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTranslateY(swigCPtr, translateY);
  }

  public virtual double GetTranslateZ() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTranslateZ(swigCPtr);
  }

  public virtual void SetTranslateZ(double translateZ) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTranslateZ(swigCPtr, translateZ);
  }

  public virtual int GetTransformationMethod() {
    return GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTransformationMethod(swigCPtr);
  }

  /// <summary>
  /// The method code is passed through as a plain int, and this class does no range check on it.
  /// </summary>
  public virtual void SetTransformationMethod(int analyticalMethodCode) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTransformationMethod(swigCPtr, analyticalMethodCode);
  }

}

}
