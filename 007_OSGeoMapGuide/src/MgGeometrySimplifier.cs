/*
 * Wraps a native simplifier that reduces a geometry for a given tolerance and algorithm code.
 * Simplify sends the geometry's pointer, the tolerance and the algorithm number to native code,
 * and wraps the returned pointer as a newly owned geometry.
 */
namespace OSGeo.MapGuide {
using System;

public class MgGeometrySimplifier : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgGeometrySimplifier(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgGeometrySimplifierToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgGeometrySimplifier() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgGeometrySimplifier(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgGeometrySimplifier obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgGeometrySimplifier() : this(GeometryApiPINVOKE.new_MgGeometrySimplifier(), true) {
  }

  /// <summary>
  /// The concrete type of the returned wrapper comes from the class id of the native result, so it
  /// may be any MgGeometry subclass; a zero pointer yields null.
  /// </summary>
  public MgGeometry Simplify(MgGeometry geom, double tolerance, int algorithm) {
    IntPtr cPtr = GeometryApiPINVOKE.MgGeometrySimplifier_Simplify(swigCPtr, MgGeometry.getCPtr(geom), tolerance, algorithm);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometry)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
