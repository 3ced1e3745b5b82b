/*
 * Wraps a native aggregate of curve strings behind the MgAggregateGeometry interface. It stores
 * its own pointer and hands an upcast pointer for the same object to the base. Each query forwards
 * to a GeometryApiPINVOKE call on swigCPtr. Any object result is rebuilt as an owning wrapper by
 * createObject, and a zero pointer becomes null.
 */
namespace OSGeo.MapGuide {
using System;

public class MgMultiCurveString : MgAggregateGeometry {
  private IntPtr swigCPtr;

  public MgMultiCurveString(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgMultiCurveStringToMgAggregateGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgMultiCurveString() : this(IntPtr.Zero, false) {
  }

  ~MgMultiCurveString() { Dispose(); }

  /// <summary>
  /// Deletes only when the pointer is non-zero and owned, and drops ownership first, so the
  /// finalizer or base.Dispose cannot repeat the delete.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgMultiCurveString(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgMultiCurveString obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Count and base-typed callers both reach this override, and it asks the native object each time
  /// rather than caching.
  /// </summary>
  public override int GetCount() {
    return GeometryApiPINVOKE.MgMultiCurveString_GetCount(swigCPtr);
  }

  /// <summary>
  /// Each call yields a fresh owning MgCurveString, so disposing it does not affect this
  /// aggregate's wrapper. A zero native result gives null.
  /// </summary>
  public virtual MgCurveString GetCurveString(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiCurveString_GetCurveString(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgCurveString)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgMultiCurveString_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgMultiCurveString_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgMultiCurveString_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgMultiCurveString_IsClosed(swigCPtr);
  }

  /// <summary>
  /// The copy arrives typed as MgGeometricEntity, and its concrete wrapper type comes from the
  /// class id and name createObject reads from the native pointer.
  /// </summary>
  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiCurveString_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiCurveString_Transform(swigCPtr, MgTransform.getCPtr(transform));
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Delegates to the virtual GetCount, so an override also changes this property.
  /// </summary>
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

} // MgMultiCurveString

} // OSGeo.MapGuide
