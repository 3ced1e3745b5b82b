/*
 * Wraps the native base of geometric entities and forwards dimension, emptiness, closure, copy and
 * transform queries to it. The three queries return native values directly, while Copy and
 * Transform return native object pointers that are wrapped with ownership and cast to
 * MgGeometricEntity. MgGeometry and MgGeometryComponent derive from this class and inherit these
 * calls.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of geometries and their components: dimension, emptiness, closure, copy and transform.
/// </summary>
public class MgGeometricEntity : MgSerializable {
  private IntPtr swigCPtr;

  public MgGeometricEntity(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgGeometricEntityToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgGeometricEntity() : this(IntPtr.Zero, false) {
  }

  ~MgGeometricEntity() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgGeometricEntity(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgGeometricEntity obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetDimension() {
    return GeometryApiPINVOKE.MgGeometricEntity_GetDimension(swigCPtr);
  }

  public virtual bool IsEmpty() {
    return GeometryApiPINVOKE.MgGeometricEntity_IsEmpty(swigCPtr);
  }

  public virtual bool IsClosed() {
    return GeometryApiPINVOKE.MgGeometricEntity_IsClosed(swigCPtr);
  }

  public virtual MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometricEntity_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The transform is passed by its raw pointer; a zero result gives null, and otherwise the
  /// returned wrapper owns the native object that came back, so the caller must dispose it
  /// separately from this one.
  /// </summary>
  public virtual MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometricEntity_Transform(swigCPtr, MgTransform.getCPtr(transform));
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
