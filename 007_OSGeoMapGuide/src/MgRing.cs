/*
 * Wraps a native ring as an MgGeometryComponent. Its two queries are forwarded to
 * GeometryApiPINVOKE, and each returned native object is wrapped in a new owning wrapper, or null
 * when none is returned.
 */
namespace OSGeo.MapGuide {
using System;

public class MgRing : MgGeometryComponent {
  private IntPtr swigCPtr;

  /// <summary>
  /// swigCPtr keeps the MgRing view, while the base is given the MgGeometryComponent view from
  /// MgRingToMgGeometryComponent.
  /// </summary>
  public MgRing(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgRingToMgGeometryComponent(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRing() : this(IntPtr.Zero, false) {
  }

  ~MgRing() {
    Dispose();
  }

  public override void Dispose() {
    // Only an owning wrapper with a live pointer deletes the native ring, and clearing the flag
    // first stops a repeat delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgRing(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRing obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual MgPoint GetPointInRing() {
    IntPtr cPtr = GeometryApiPINVOKE.MgRing_GetPointInRing(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgPoint)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinateIterator GetCoordinates() {
    IntPtr cPtr = GeometryApiPINVOKE.MgRing_GetCoordinates(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateIterator)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }
  public MgPoint PointInRing { get { return GetPointInRing(); } }
  public MgCoordinateIterator Coordinates { get { return GetCoordinates(); } }
}

}
