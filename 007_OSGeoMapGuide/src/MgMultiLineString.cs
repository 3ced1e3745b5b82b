/*
 * Wraps a native aggregate of line strings behind MgAggregateGeometry. It keeps its own pointer
 * and gives the base an upcast pointer to the same object. Each query forwards to a
 * GeometryApiPINVOKE call on swigCPtr. Elements come back as MgLineString wrappers, and copies and
 * transformed results come back as owning MgGeometricEntity wrappers, or null for a zero pointer.
 */
namespace OSGeo.MapGuide {
using System;

public class MgMultiLineString : MgAggregateGeometry {
  private IntPtr swigCPtr;

  public MgMultiLineString(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgMultiLineStringToMgAggregateGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgMultiLineString() : this(IntPtr.Zero, false) {
  }

  ~MgMultiLineString() { Dispose(); }

  /// <summary>
  /// Clears ownership before the native delete, then zeroes the pointer, so repeated Dispose calls
  /// and the finalizer free the object only once.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgMultiLineString(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgMultiLineString obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetCount() {
    return GeometryApiPINVOKE.MgMultiLineString_GetCount(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new owning MgLineString for the element pointer. The index is not
  /// range-checked here, and a zero native result gives null.
  /// </summary>
  public virtual MgLineString GetLineString(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiLineString_GetLineString(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgLineString)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgMultiLineString_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgMultiLineString_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgMultiLineString_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// Forwards to the native aggregate. The property wrappers in this class do not expose this
  /// value.
  /// </summary>
  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgMultiLineString_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiLineString_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// A null transform travels as IntPtr.Zero via getCPtr. The returned object is built with
  /// ownership true and is disposed independently of this one.
  /// </summary>
  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiLineString_Transform(swigCPtr, MgTransform.getCPtr(transform));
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

} // MgMultiLineString

} // OSGeo.MapGuide
