/*
 * Wraps a native aggregate whose members are MgGeometry of any kind. It keeps its own pointer and
 * passes an upcast pointer for the same object to MgAggregateGeometry. Queries forward to native
 * calls on swigCPtr. Members, copies and transformed results come back as owning wrappers whose
 * concrete type createObject picks from the native class id and name.
 */
namespace OSGeo.MapGuide {
using System;

public class MgMultiGeometry : MgAggregateGeometry {
  private IntPtr swigCPtr;

  public MgMultiGeometry(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgMultiGeometryToMgAggregateGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgMultiGeometry() : this(IntPtr.Zero, false) {
  }

  ~MgMultiGeometry() { Dispose(); }

  /// <summary>
  /// Native delete happens at most once per owned pointer, because swigCMemOwn is cleared first and
  /// the pointer is zeroed before base.Dispose.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgMultiGeometry(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns IntPtr.Zero for null, so native calls receive a zero pointer instead of managed code
  /// throwing.
  /// </summary>
  public static IntPtr getCPtr(MgMultiGeometry obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetCount() {
    return GeometryApiPINVOKE.MgMultiGeometry_GetCount(swigCPtr);
  }

  /// <summary>
  /// The wrapper's concrete type follows the element's native class, so a member may come back as
  /// any MgGeometry subclass. If createObject builds something else, the cast throws
  /// InvalidCastException.
  /// </summary>
  public virtual MgGeometry GetGeometry(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiGeometry_GetGeometry(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometry)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgMultiGeometry_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgMultiGeometry_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgMultiGeometry_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgMultiGeometry_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiGeometry_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// A null transform is sent as IntPtr.Zero. The result is an owning wrapper typed as
  /// MgGeometricEntity.
  /// </summary>
  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgMultiGeometry_Transform(swigCPtr, MgTransform.getCPtr(transform));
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

} // MgMultiGeometry

} // OSGeo.MapGuide
