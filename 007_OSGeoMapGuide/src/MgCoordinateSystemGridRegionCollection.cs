/*
 * Wraps a native collection of coordinate system grid regions and forwards count, indexed fetch,
 * removal and clearing through GeometryApiPINVOKE using swigCPtr. The native collection is deleted
 * only when this wrapper owns it, either by an explicit Dispose or by the finalizer.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateSystemGridRegionCollection : MgGuardDisposable {
  internal new IntPtr swigCPtr;

  public MgCoordinateSystemGridRegionCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGridRegionCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGridRegionCollection() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGridRegionCollection() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the delete, so a repeated Dispose never frees the same
    // native object twice.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGridRegionCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGridRegionCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    int ret = GeometryApiPINVOKE.MgCoordinateSystemGridRegionCollection_GetCount(swigCPtr);
    return ret;
  }

  public virtual MgCoordinateSystemGridRegion GetItem(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGridRegionCollection_GetItem(swigCPtr, index);
    // A zero pointer gives null. Otherwise createObject picks the wrapper type from the class id,
    // namespace and class name read from the native object, and the result is cast to
    // MgCoordinateSystemGridRegion.
    MgCoordinateSystemGridRegion ret = (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridRegion)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public virtual void RemoveAt(int index) {
    GeometryApiPINVOKE.MgCoordinateSystemGridRegionCollection_RemoveAt(swigCPtr, index);
  }

  public virtual void Clear() {
    GeometryApiPINVOKE.MgCoordinateSystemGridRegionCollection_Clear(swigCPtr);
  }

}

}
