/*
 * Wraps a native curve geometry and exposes its start and end coordinates as managed wrappers.
 * Each call goes to a native function through swigCPtr, and a returned pointer becomes either null
 * or an owning wrapper from createObject. Dispose deletes the native curve only when this wrapper
 * owns it.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCurve : MgGeometry {
  private IntPtr swigCPtr;

  /// <summary>
  /// The pointer is converted natively to the MgGeometry type for the base, while this class keeps
  /// the unconverted one.
  /// </summary>
  public MgCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCurveToMgGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCurve() : this(IntPtr.Zero, false) {
  }

  ~MgCurve() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a repeat Dispose skips the native call.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCurve(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCurve obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise returns a wrapper that owns the returned
  /// coordinate. GetEndCoordinate works the same way.
  /// </summary>
  public virtual MgCoordinate GetStartCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurve_GetStartCoordinate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinate GetEndCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurve_GetEndCoordinate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Each read calls the getter again, so nothing is cached between reads.
  /// </summary>
  public MgCoordinate StartCoordinate { get { return GetStartCoordinate(); } }
  public MgCoordinate EndCoordinate { get { return GetEndCoordinate(); } }

}

}
