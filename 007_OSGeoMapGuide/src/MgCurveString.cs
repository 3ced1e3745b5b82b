/*
 * Wraps a curve-string handle as an MgCurve. Segment count, segment access, endpoints, type,
 * dimension, emptiness and closure are each forwarded to a GeometryApiPINVOKE call. Every handle
 * returned for a segment, coordinate, copy or transform becomes a new owning wrapper through
 * createObject, or null when it is zero. Dispose releases this handle, then hands control to
 * MgCurve.Dispose.
 */
using System;

namespace OSGeo.MapGuide {
public class MgCurveString : MgCurve {
  /// <summary>
  /// This class keeps the handle as received. The base receives the MgCurveStringToMgCurve
  /// conversion.
  /// </summary>
  private IntPtr swigCPtr;

  public MgCurveString(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCurveStringToMgCurve(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgCurveString() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing swigCMemOwn before the delete means a repeat Dispose or the finalizer will not
    // delete again.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCurveString(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// This constructor uses an unowned zero handle, so Dispose frees nothing here.
  /// </summary>
  protected MgCurveString() : this(IntPtr.Zero, false) {
  }

  public static IntPtr getCPtr(MgCurveString obj) {
    return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgCurveString_GetCount(swigCPtr);
  }

  public virtual MgCurveSegment GetSegment(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveString_GetSegment(swigCPtr, index);
    // The index goes through unchecked. A zero handle becomes null, and a non-segment wrapper
    // makes the cast throw InvalidCastException.
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCurveSegment)ret;
  }

  public override MgCoordinate GetStartCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveString_GetStartCoordinate(swigCPtr);
    // This overrides MgCurve's version by calling MgCurveString_GetStartCoordinate with this
    // class's own handle. The returned coordinate is owned by the caller.
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCoordinate)ret;
  }

  public override MgCoordinate GetEndCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveString_GetEndCoordinate(swigCPtr);
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCoordinate)ret;
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgCurveString_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgCurveString_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgCurveString_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgCurveString_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveString_Copy(swigCPtr);
    // The copy comes back as its own owning wrapper, so disposing it does not touch this object's
    // handle.
    MgGeometricEntity ret = (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveString_Transform(swigCPtr, MgTransform.getCPtr(transform));
    // The transformed result is wrapped separately, or is null if the returned handle is zero.
    MgGeometricEntity ret = (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  /// <summary>
  /// These properties call the getter methods on every read. Coordinate properties therefore yield
  /// new wrappers each time.
  /// </summary>
  public int Count { get { return this.GetCount(); } }

  public MgCoordinate StartCoordinate { get { return this.GetStartCoordinate(); } }

  public MgCoordinate EndCoordinate { get { return this.GetEndCoordinate(); } }

  public int GeometryType { get { return this.GetGeometryType(); } }

  public int Dimension { get { return this.GetDimension(); } }

}

}
