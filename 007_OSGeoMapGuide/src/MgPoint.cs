/*
 * Wraps a native point geometry in the MgGeometry class chain. Each query is forwarded to a
 * matching GeometryApiPINVOKE entry point using the stored native pointer. Native objects that
 * come back are turned into new wrapper objects through createObject. Dispose frees the native
 * point only when this wrapper owns it, then continues to the base class.
 */
namespace OSGeo.MapGuide {
using System;

public class MgPoint : MgGeometry {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its MgGeometry view, while swigCPtr keeps the
  /// MgPoint view, so each class level calls native code with the pointer its own entry points
  /// expect.
  /// </summary>
  public MgPoint(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgPointToMgGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A zero pointer with no ownership gives a wrapper whose Dispose deletes nothing.
  /// </summary>
  protected MgPoint() : this(IntPtr.Zero, false) {
  }

  ~MgPoint() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete, so a repeated Dispose call on this object skips the
    // delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgPoint(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgPoint obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgPoint_GetGeometryType(swigCPtr);
  }

  public virtual MgCoordinate GetCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgPoint_GetCoordinate(swigCPtr);
    // A zero native result maps to null. Otherwise createObject picks the wrapper from the native
    // object's class id, namespace and class name, and the true flag makes the returned wrapper
    // own and later delete the native coordinate.
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgPoint_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgPoint_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgPoint_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgPoint_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgPoint_Transform(swigCPtr, MgTransform.getCPtr(transform));
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinateIterator GetCoordinates() {
    IntPtr cPtr = GeometryApiPINVOKE.MgPoint_GetCoordinates(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateIterator)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }
  /// <summary>
  /// These use new to hide the base properties, so they run only when the caller's variable is
  /// typed MgPoint.
  /// </summary>
  public new int GeometryType { get { return GetGeometryType(); } }
  public MgCoordinate Coordinate { get { return GetCoordinate(); } }
  public new int Dimension { get { return GetDimension(); } }
  public MgCoordinateIterator Coordinates { get { return GetCoordinates(); } }

}

}
