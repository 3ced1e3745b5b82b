/*
 * Wraps a native linear ring by pointer and answers each query by calling native code with that
 * pointer; nothing is cached on the managed side. Copy and Transform return new owned wrappers
 * whose type follows the class id of the native result. GetCoordinates returns an owned iterator.
 */
namespace OSGeo.MapGuide {
using System;

public class MgLinearRing : MgRing {
  private IntPtr swigCPtr;

  public MgLinearRing(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgLinearRingToMgRing(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// For subclasses only; it attaches no native object and owns nothing.
  /// </summary>
  protected MgLinearRing() : this(IntPtr.Zero, false) {
  }

  ~MgLinearRing() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgLinearRing(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgLinearRing obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetComponentType() {
    return GeometryApiPINVOKE.MgLinearRing_GetComponentType(swigCPtr);
  }

  /// <summary>
  /// Each call returns a fresh iterator wrapper flagged as owner, or null for a zero pointer.
  /// </summary>
  public override MgCoordinateIterator GetCoordinates() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLinearRing_GetCoordinates(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateIterator)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgLinearRing_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgLinearRing_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgLinearRing_IsClosed(swigCPtr);
  }

  /// <summary>
  /// Typed as MgGeometricEntity, so callers cast to the concrete type they need.
  /// </summary>
  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLinearRing_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The transform goes to native code as its pointer. The result is a new owned wrapper, or null
  /// for a zero pointer.
  /// </summary>
  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgLinearRing_Transform(swigCPtr, MgTransform.getCPtr(transform));
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// These properties repeat the native call on every read.
  /// </summary>
  public int ComponentType { get { return GetComponentType(); } }
  public int Dimension { get { return GetDimension(); } }
}

}
