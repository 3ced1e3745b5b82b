/*
 * Wraps a native geometry component as a MgGeometricEntity and adds one query, the component type,
 * returned as a plain int from the native call.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the parts that geometries are built from: rings and curve segments.
/// </summary>
public class MgGeometryComponent : MgGeometricEntity {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to MgGeometricEntity, so inherited calls such as Copy
  /// use that level's pointer.
  /// </summary>
  public MgGeometryComponent(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgGeometryComponentToMgGeometricEntity(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgGeometryComponent() : this(IntPtr.Zero, false) {
  }

  ~MgGeometryComponent() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgGeometryComponent(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgGeometryComponent obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetComponentType() {
    return GeometryApiPINVOKE.MgGeometryComponent_GetComponentType(swigCPtr);
  }

}

}
