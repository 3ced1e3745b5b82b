/*
 * Wraps a curve-polygon handle, held as an IntPtr, and passes every query to a matching
 * GeometryApiPINVOKE function. Ring, copy and transform calls return handles. createObject turns
 * each one into a new wrapper that owns it, and a zero handle becomes null. Dispose releases this
 * class's handle first and then lets MgRegion release the converted handle it was given.
 */
using System;

namespace OSGeo.MapGuide {
public class MgCurvePolygon : MgRegion {
  /// <summary>
  /// This class keeps the handle as received. The base gets the value converted by
  /// MgCurvePolygonToMgRegion, so the two fields can differ. Dispose sets this one to zero.
  /// </summary>
  private IntPtr swigCPtr;

  public MgCurvePolygon(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCurvePolygonToMgRegion(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgCurvePolygon() {
    Dispose();
  }

  public override void Dispose() {
    // swigCMemOwn is cleared before the delete, so a second Dispose, such as the finalizer after
    // an explicit call, skips deletion. A wrapper built with cMemoryOwn false never deletes.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCurvePolygon(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// This constructor uses a zero handle with no ownership, so disposing such an instance deletes
  /// nothing at this level.
  /// </summary>
  protected MgCurvePolygon() : this(IntPtr.Zero, false) {
  }

  public static IntPtr getCPtr(MgCurvePolygon obj) {
    // Casting to object keeps the null test a plain reference check. A null wrapper yields
    // IntPtr.Zero.
    return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual MgCurveRing GetExteriorRing() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurvePolygon_GetExteriorRing(swigCPtr);
    // createObject picks the wrapper type from the class id, namespace and class name, and is told
    // to own the handle, so disposing the returned ring deletes it. If the wrapper is not an
    // MgCurveRing, the cast throws InvalidCastException.
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCurveRing)ret;
  }

  public virtual int GetInteriorRingCount() {
    return GeometryApiPINVOKE.MgCurvePolygon_GetInteriorRingCount(swigCPtr);
  }

  public virtual MgCurveRing GetInteriorRing(int index) {
    // The index is passed on unchecked here. Range handling is left to
    // GeometryApiPINVOKE.MgCurvePolygon_GetInteriorRing.
    IntPtr cPtr = GeometryApiPINVOKE.MgCurvePolygon_GetInteriorRing(swigCPtr, index);
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCurveRing)ret;
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgCurvePolygon_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgCurvePolygon_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgCurvePolygon_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgCurvePolygon_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurvePolygon_Copy(swigCPtr);
    MgGeometricEntity ret = (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurvePolygon_Transform(swigCPtr, MgTransform.getCPtr(transform));
    MgGeometricEntity ret = (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  /// <summary>
  /// Each read calls GetExteriorRing again, so two reads produce two separate owning wrappers.
  /// </summary>
  public MgCurveRing ExteriorRing { get { return this.GetExteriorRing(); } }

  public int InteriorRingCount { get { return this.GetInteriorRingCount(); } }

  public int GeometryType { get { return this.GetGeometryType(); } }

  public int Dimension { get { return this.GetDimension(); } }

}

}
