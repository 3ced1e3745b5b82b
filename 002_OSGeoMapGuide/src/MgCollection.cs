/*
 * Base wrapper for native collections. It holds the native pointer and forwards count, clear,
 * remove and XML export to FoundationApiPINVOKE. Its Dispose releases the native object before
 * handing on to MgDisposable. Subclasses such as MgBatchPropertyCollection override GetCount with
 * their own native call.
 */
namespace OSGeo.MapGuide {
using System;

/// <summary>
/// The base of the collection wrappers. Each collection overrides these members with its own
/// native calls.
/// </summary>
public class MgCollection : MgDisposable {
  private IntPtr swigCPtr;

  public MgCollection(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgCollectionToMgDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Builds a wrapper with no native object and no ownership, so Dispose deletes nothing and every
  /// forwarded call passes IntPtr.Zero.
  /// </summary>
  protected MgCollection() : this(IntPtr.Zero, false) {
  }

  ~MgCollection() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return FoundationApiPINVOKE.MgCollection_GetCount(swigCPtr);
  }

  public virtual void Clear() {
    FoundationApiPINVOKE.MgCollection_Clear(swigCPtr);
  }

  public virtual void RemoveAt(int index) {
    FoundationApiPINVOKE.MgCollection_RemoveAt(swigCPtr, index);
  }

  public virtual MgByteReader ToXml() {
    IntPtr tmp = FoundationApiPINVOKE.MgCollection_ToXml(swigCPtr);
    // A zero pointer from the native call comes back as null instead of a wrapper.
    return (tmp == IntPtr.Zero) ? null : (MgByteReader)FoundationApiPINVOKE.createObject(FoundationApiPINVOKE.getClassId(tmp), FoundationApiPINVOKE.getNameSpace(tmp), FoundationApiPINVOKE.getClassName(tmp), tmp, true);
  }

}

}
