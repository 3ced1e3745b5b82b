/*
 * Wraps a curve-ring handle under MgRing. Component type, segment count, dimension, emptiness and
 * closure queries go to matching GeometryApiPINVOKE functions. Returned segment, copy and
 * transform handles become owning wrappers through createObject. Dispose frees this class's handle
 * before MgRing.Dispose deals with the converted one.
 */
using System;

namespace OSGeo.MapGuide {
public class MgCurveRing : MgRing {
  /// <summary>
  /// This class keeps the handle as received. The base gets the value from MgCurveRingToMgRing.
  /// </summary>
  private IntPtr swigCPtr;

  public MgCurveRing(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCurveRingToMgRing(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgCurveRing() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the delete, so only the first Dispose of an owned,
    // non-zero handle deletes it.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCurveRing(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// This constructor uses a zero handle with no ownership, so this level has nothing to delete.
  /// </summary>
  protected MgCurveRing() : this(IntPtr.Zero, false) {
  }

  public static IntPtr getCPtr(MgCurveRing obj) {
    return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetComponentType() {
    return GeometryApiPINVOKE.MgCurveRing_GetComponentType(swigCPtr);
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgCurveRing_GetCount(swigCPtr);
  }

  public virtual MgCurveSegment GetSegment(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveRing_GetSegment(swigCPtr, index);
    // The index is passed on unchecked. A zero handle becomes null. Otherwise the caller receives
    // and owns a new wrapper, and the cast throws InvalidCastException if createObject built
    // another type.
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCurveSegment)ret;
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgCurveRing_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgCurveRing_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgCurveRing_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveRing_Copy(swigCPtr);
    MgGeometricEntity ret = (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public override MgGeometricEntity Transform(MgTransform transform) {
    // The result is a separate owning wrapper, or null if the returned handle is zero.
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveRing_Transform(swigCPtr, MgTransform.getCPtr(transform));
    MgGeometricEntity ret = (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public int ComponentType { get { return this.GetComponentType(); } }

  /// <summary>
  /// Each read calls GetCount again rather than storing the value.
  /// </summary>
  public int Count { get { return this.GetCount(); } }

  public int Dimension { get { return this.GetDimension(); } }

}

}
