/*
 * Exposes a native collection of disposable objects as an MgCollection. Each method forwards the
 * stored pointer, plus the item's pointer where there is one, to FoundationApiPINVOKE, and items
 * coming back are wrapped anew. The public parameterless constructor creates and owns a fresh
 * native collection, while the pointer constructor adopts an existing one with the caller's
 * ownership flag. Dispose deletes the native collection only when this wrapper owns it.
 */
namespace OSGeo.MapGuide {
using System;

public class MgDisposableCollection : MgCollection {
  private IntPtr swigCPtr;

  public MgDisposableCollection(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDisposableCollectionToMgCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgDisposableCollection() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDisposableCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDisposableCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgDisposableCollection() : this(FoundationApiPINVOKE.new_MgDisposableCollection(), true) {
  }

  public override int GetCount() {
    return FoundationApiPINVOKE.MgDisposableCollection_GetCount(swigCPtr);
  }

  public virtual MgDisposable GetItem(int index) {
    IntPtr cPtr = FoundationApiPINVOKE.MgDisposableCollection_GetItem(swigCPtr, index);
    // A zero pointer means no item and gives null. Otherwise createObject picks the wrapper type
    // from the native class id, namespace and class name, and the wrapper is created with
    // ownership set to true.
    return (cPtr == IntPtr.Zero) ? null : (MgDisposable)FoundationApiPINVOKE.createObject(FoundationApiPINVOKE.getClassId(cPtr), FoundationApiPINVOKE.getNameSpace(cPtr), FoundationApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual void SetItem(int index, MgDisposable value) {
    // A null value reaches the native call as IntPtr.Zero through MgDisposable.getCPtr. Add,
    // Insert, Remove, Contains and IndexOf pass their values the same way.
    FoundationApiPINVOKE.MgDisposableCollection_SetItem(swigCPtr, index, MgDisposable.getCPtr(value));
  }

  public virtual void Add(MgDisposable value) {
    FoundationApiPINVOKE.MgDisposableCollection_Add(swigCPtr, MgDisposable.getCPtr(value));
  }

  public virtual void Insert(int index, MgDisposable value) {
    FoundationApiPINVOKE.MgDisposableCollection_Insert(swigCPtr, index, MgDisposable.getCPtr(value));
  }

  public override void Clear() {
    FoundationApiPINVOKE.MgDisposableCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(MgDisposable value) {
    return FoundationApiPINVOKE.MgDisposableCollection_Remove(swigCPtr, MgDisposable.getCPtr(value));
  }

  public override void RemoveAt(int index) {
    FoundationApiPINVOKE.MgDisposableCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(MgDisposable value) {
    return FoundationApiPINVOKE.MgDisposableCollection_Contains(swigCPtr, MgDisposable.getCPtr(value));
  }

  public virtual int IndexOf(MgDisposable value) {
    return FoundationApiPINVOKE.MgDisposableCollection_IndexOf(swigCPtr, MgDisposable.getCPtr(value));
  }

  public override MgByteReader ToXml() {
    IntPtr cPtr = FoundationApiPINVOKE.MgDisposableCollection_ToXml(swigCPtr);
    // The XML comes back as a native byte reader. It is wrapped the same way as in GetItem, or
    // null is returned when the native call gives zero.
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)FoundationApiPINVOKE.createObject(FoundationApiPINVOKE.getClassId(cPtr), FoundationApiPINVOKE.getNameSpace(cPtr), FoundationApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
