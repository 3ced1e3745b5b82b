/*
 * Wraps a native scrollable feature reader, adding a record count and first, last, previous,
 * key-based and index-based positioning to the reading inherited from MgdFeatureReader. Each
 * member forwards to a native call through swigCPtr. Dispose releases the native object once, and
 * only when this wrapper owns it.
 */
using System;

namespace OSGeo.MapGuide {
public class MgdScrollableFeatureReader : MgdFeatureReader {
  /// <summary>
  /// Handle of the native object this wrapper calls into. Dispose sets it to IntPtr.Zero, after
  /// which calls pass a null handle.
  /// </summary>
  private IntPtr swigCPtr;

  public MgdScrollableFeatureReader(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdScrollableFeatureReaderToMgdFeatureReader(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgdScrollableFeatureReader() : this(IntPtr.Zero, false) {
  }

  ~MgdScrollableFeatureReader() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing swigCMemOwn before the delete keeps a later Dispose, such as the finalizer's, from
    // deleting the same object twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdScrollableFeatureReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdScrollableFeatureReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int Count() {
    return MapGuideDesktopApiPINVOKE.MgdScrollableFeatureReader_Count(swigCPtr);
  }

  public virtual bool ReadFirst() {
    return MapGuideDesktopApiPINVOKE.MgdScrollableFeatureReader_ReadFirst(swigCPtr);
  }

  public virtual bool ReadLast() {
    return MapGuideDesktopApiPINVOKE.MgdScrollableFeatureReader_ReadLast(swigCPtr);
  }

  public virtual bool ReadPrevious() {
    return MapGuideDesktopApiPINVOKE.MgdScrollableFeatureReader_ReadPrevious(swigCPtr);
  }

  public virtual bool ReadAt(MgPropertyCollection key) {
    return MapGuideDesktopApiPINVOKE.MgdScrollableFeatureReader_ReadAt(swigCPtr, MgPropertyCollection.getCPtr(key));
  }

  public virtual bool ReadAtIndex(int recordIndex) {
    return MapGuideDesktopApiPINVOKE.MgdScrollableFeatureReader_ReadAtIndex(swigCPtr, recordIndex);
  }

  public virtual int IndexOf(MgPropertyCollection key) {
    return MapGuideDesktopApiPINVOKE.MgdScrollableFeatureReader_IndexOf(swigCPtr, MgPropertyCollection.getCPtr(key));
  }

}

}
