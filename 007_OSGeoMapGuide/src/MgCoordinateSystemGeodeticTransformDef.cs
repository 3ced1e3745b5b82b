/*
 * Wraps a native geodetic transformation definition and lets callers read and replace its
 * parameter object. GetParameters turns a returned native pointer into a managed wrapper that owns
 * it, and SetParameters passes a wrapper's raw pointer back through getCPtr.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A geodetic transformation definition.
/// </summary>
public class MgCoordinateSystemGeodeticTransformDef : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemGeodeticTransformDef(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGeodeticTransformDefToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGeodeticTransformDef() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGeodeticTransformDef() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGeodeticTransformDef(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGeodeticTransformDef obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual MgCoordinateSystemGeodeticTransformDefParams GetParameters() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGeodeticTransformDef_GetParameters(swigCPtr);
    // A zero pointer gives null; otherwise the object is built from the native class id, namespace
    // and class name and then cast, which throws InvalidCastException if the built object is not a
    // MgCoordinateSystemGeodeticTransformDefParams.
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGeodeticTransformDefParams)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual void SetParameters(MgCoordinateSystemGeodeticTransformDefParams parameters) {
    // A null argument is sent as a zero pointer, since getCPtr maps null to IntPtr.Zero.
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticTransformDef_SetParameters(swigCPtr, MgCoordinateSystemGeodeticTransformDefParams.getCPtr(parameters));
  }

}

}
