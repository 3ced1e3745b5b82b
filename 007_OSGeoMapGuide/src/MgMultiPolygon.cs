/*
 * Wraps a native aggregate of polygons. It keeps its own pointer while MgAggregateGeometry gets an
 * upcast pointer for the same object. Queries forward to native calls on swigCPtr. Polygons,
 * copies, transformed results and a coordinate iterator come back through createObject as new
 * owning wrappers, or as null for a zero pointer. The properties only call the virtual getters.
 */
namespace OSGeo.MapGuide {
using System;

public class MgMultiPolygon : MgAggregateGeometry {
  private IntPtr swigCPtr;

  public MgMultiPolygon(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgMultiPolygonToMgAggregateGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgMultiPolygon() : this(IntPtr.Zero, false) {
  }

  ~MgMultiPolygon() { Dispose(); }

  /// <summary>
  /// Ownership is dropped before the native delete and the pointer is zeroed afterwards, so the
  /// finalizer and base.Dispose cannot free it a second time.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgMultiPolygon(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgMultiPolygon obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetCount() {
    return GeometryApiPINVOKE.MgMultiPolygon_GetCount(swigCPtr);
  }

  /// <summary>
  /// Builds a new owning MgPolygon for each call. The index goes to native code without a managed
  /// range check, and a zero result gives null.
  /// </summary>
  public virtual MgPolygon GetPolygon(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiPolygon_GetPolygon(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgPolygon)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgMultiPolygon_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgMultiPolygon_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgMultiPolygon_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgMultiPolygon_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiPolygon_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiPolygon_Transform(swigCPtr, MgTransform.getCPtr(transform));
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Returns a fresh owning MgCoordinateIterator from the native aggregate, so each call yields a
  /// separate iterator object.
  /// </summary>
  public virtual MgCoordinateIterator GetCoordinates() {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiPolygon_GetCoordinates(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateIterator)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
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

  /// <summary>
  /// Each read calls GetCoordinates, so every access produces a new iterator rather than a shared
  /// one.
  /// </summary>
  public MgCoordinateIterator Coordinates {
    get {
      return GetCoordinates();
    }
  }

} // MgMultiPolygon

} // OSGeo.MapGuide
