/*
 * Wraps a native aggregate of curve polygons. It keeps its own pointer, while the
 * MgAggregateGeometry base receives an upcast pointer to the same object. Count and element
 * queries forward to native calls. Elements, copies and transformed results come back through
 * createObject as new owning wrappers, or as null for a zero pointer. GeometryType, Dimension and
 * Count only call the virtual getters.
 */
namespace OSGeo.MapGuide {
using System;

public class MgMultiCurvePolygon : MgAggregateGeometry {
  private IntPtr swigCPtr;

  public MgMultiCurvePolygon(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgMultiCurvePolygonToMgAggregateGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgMultiCurvePolygon() : this(IntPtr.Zero, false) {
  }

  ~MgMultiCurvePolygon() { Dispose(); }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so one owned pointer is deleted only
  /// once across repeated Dispose calls and the finalizer.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgMultiCurvePolygon(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgMultiCurvePolygon obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Overrides the base count, so code holding an MgAggregateGeometry reference reaches this native
  /// query through the virtual call.
  /// </summary>
  public override int GetCount() {
    return GeometryApiPINVOKE.MgMultiCurvePolygon_GetCount(swigCPtr);
  }

  /// <summary>
  /// The index goes straight to the native call with no managed range check, and a zero result
  /// gives null.
  /// </summary>
  public virtual MgCurvePolygon GetCurvePolygon(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiCurvePolygon_GetCurvePolygon(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgCurvePolygon)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgMultiCurvePolygon_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgMultiCurvePolygon_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgMultiCurvePolygon_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgMultiCurvePolygon_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiCurvePolygon_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// MgTransform.getCPtr turns a null transform into IntPtr.Zero. The returned object is built with
  /// ownership true, so the caller disposes it apart from this one.
  /// </summary>
  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiCurvePolygon_Transform(swigCPtr, MgTransform.getCPtr(transform));
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public int Count {
    get {
      return GetCount();
    }
  }

  public int GeometryType {
    get {
      return GetGeometryType();
    }
  }

  public int Dimension {
    get {
      return GetDimension();
    }
  }

} // MgMultiCurvePolygon

} // OSGeo.MapGuide
