/*
 * Wraps a native aggregate of points. It keeps its own pointer and hands an upcast pointer for the
 * same object to the MgAggregateGeometry base. Queries forward to native calls on swigCPtr.
 * Points, copies and transformed results come back as new owning wrappers through createObject, or
 * as null when the native call yields a zero pointer.
 */
namespace OSGeo.MapGuide {
using System;

public class MgMultiPoint : MgAggregateGeometry {
  private IntPtr swigCPtr;

  public MgMultiPoint(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgMultiPointToMgAggregateGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgMultiPoint() : this(IntPtr.Zero, false) {
  }

  ~MgMultiPoint() { Dispose(); }

  /// <summary>
  /// Deletes the owned native object once: swigCMemOwn is cleared first, and the pointer is zeroed
  /// before the base runs its own Dispose.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgMultiPoint(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgMultiPoint obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetCount() {
    return GeometryApiPINVOKE.MgMultiPoint_GetCount(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning MgPoint for the element, and the index is passed to native code
  /// unchecked.
  /// </summary>
  public virtual MgPoint GetPoint(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiPoint_GetPoint(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgPoint)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgMultiPoint_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgMultiPoint_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgMultiPoint_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// Forwards straight to the native aggregate. Only GeometryType, Dimension and Count get property
  /// wrappers here.
  /// </summary>
  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgMultiPoint_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiPoint_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// MgTransform.getCPtr maps a null transform to IntPtr.Zero. The transformed result is a separate
  /// owning wrapper typed as MgGeometricEntity.
  /// </summary>
  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiPoint_Transform(swigCPtr, MgTransform.getCPtr(transform));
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

} // MgMultiPoint

} // OSGeo.MapGuide
