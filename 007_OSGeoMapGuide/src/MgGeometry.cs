/*
 * Wraps a native geometry, adding its geometry type and a prepared form on top of
 * MgGeometricEntity. Prepare returns the native prepared geometry as an owned MgPreparedGeometry
 * wrapper, or null when the native call returns a zero pointer.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the geometries: a geometry reports its type and can be prepared for repeated predicate tests.
/// </summary>
public class MgGeometry : MgGeometricEntity {
  private IntPtr swigCPtr;

  public MgGeometry(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgGeometryToMgGeometricEntity(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgGeometry() : this(IntPtr.Zero, false) {
  }

  ~MgGeometry() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgGeometry(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgGeometry obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The geometry type comes back as a plain int from the native call.
  /// </summary>
  public virtual int GetGeometryType() {
    return GeometryApiPINVOKE.MgGeometry_GetGeometryType(swigCPtr);
  }

  /// <summary>
  /// Unlike GetGeometryType, Prepare is not virtual, so a derived wrapper cannot override it.
  /// </summary>
  public MgPreparedGeometry Prepare() {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometry_Prepare(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgPreparedGeometry)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
