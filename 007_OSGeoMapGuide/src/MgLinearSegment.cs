/*
 * Wraps a native linear segment, a kind of MgCurveSegment, by pointer and forwards its queries to
 * native code. Start and end coordinates and the coordinate iterator come back as newly wrapped
 * owned objects, while type, dimension, emptiness and closure return plain values. Copy and
 * Transform produce new geometric entities whose wrapper type follows the class id of the native
 * result.
 */
namespace OSGeo.MapGuide {
using System;

public class MgLinearSegment : MgCurveSegment {
  private IntPtr swigCPtr;

  /// <summary>
  /// MgCurveSegment receives the pointer converted by MgLinearSegmentToMgCurveSegment, while this
  /// class keeps the raw cPtr for its own native calls.
  /// </summary>
  public MgLinearSegment(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgLinearSegmentToMgCurveSegment(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// For subclasses; it holds a zero pointer and owns nothing, so Dispose deletes nothing.
  /// </summary>
  protected MgLinearSegment() : this(IntPtr.Zero, false) {
  }

  ~MgLinearSegment() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgLinearSegment(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgLinearSegment obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetComponentType() {
    return GeometryApiPINVOKE.MgLinearSegment_GetComponentType(swigCPtr);
  }

  /// <summary>
  /// Introduced as virtual here rather than as an override, unlike the other queries.
  /// </summary>
  public virtual MgCoordinateIterator GetCoordinates() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLinearSegment_GetCoordinates(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateIterator)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Each call returns a new owned coordinate wrapper, or null if native code returns a zero
  /// pointer; GetEndCoordinate works the same way.
  /// </summary>
  public override MgCoordinate GetStartCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLinearSegment_GetStartCoordinate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgCoordinate GetEndCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLinearSegment_GetEndCoordinate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgLinearSegment_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgLinearSegment_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgLinearSegment_IsClosed(swigCPtr);
  }

  /// <summary>
  /// The concrete wrapper of the copy comes from the native result's class id; callers cast from
  /// MgGeometricEntity.
  /// </summary>
  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLinearSegment_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The transform goes to native code as its pointer; a null transform is sent as IntPtr.Zero.
  /// </summary>
  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgLinearSegment_Transform(swigCPtr, MgTransform.getCPtr(transform));
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The properties call their getters on every read, so each StartCoordinate or EndCoordinate
  /// access makes another native call and another wrapper.
  /// </summary>
  public int ComponentType { get { return GetComponentType(); } }
  public MgCoordinate StartCoordinate { get { return GetStartCoordinate(); } }
  public MgCoordinate EndCoordinate { get { return GetEndCoordinate(); } }
  public int Dimension { get { return GetDimension(); } }
}

}
