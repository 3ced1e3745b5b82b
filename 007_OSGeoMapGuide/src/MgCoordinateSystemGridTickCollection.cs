/*
 * Wraps a native collection of grid ticks with count, fetch-by-index, remove and clear calls, each
 * forwarded through GeometryApiPINVOKE on swigCPtr. Index values are passed unchanged, so any
 * range checking is left to the native side.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateSystemGridTickCollection : MgGuardDisposable {
  internal new IntPtr swigCPtr;

  public MgCoordinateSystemGridTickCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGridTickCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGridTickCollection() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGridTickCollection() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native collection only when a pointer is held and owned. Afterwards the pointer is
  /// zero, so later calls pass a zero pointer to the native functions.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGridTickCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGridTickCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    int ret = GeometryApiPINVOKE.MgCoordinateSystemGridTickCollection_GetCount(swigCPtr);
    return ret;
  }

  public virtual MgCoordinateSystemGridTick GetItem(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGridTickCollection_GetItem(swigCPtr, index);
    // A zero pointer gives null. Otherwise the item is wrapped by createObject from its native
    // class details and cast to MgCoordinateSystemGridTick.
    MgCoordinateSystemGridTick ret = (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridTick)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public virtual void RemoveAt(int index) {
    GeometryApiPINVOKE.MgCoordinateSystemGridTickCollection_RemoveAt(swigCPtr, index);
  }

  public virtual void Clear() {
    GeometryApiPINVOKE.MgCoordinateSystemGridTickCollection_Clear(swigCPtr);
  }

}

}
