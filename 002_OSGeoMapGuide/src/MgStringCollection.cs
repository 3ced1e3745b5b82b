/*
 * Wraps a native list of strings, passing each list operation to FoundationApiPINVOKE with the
 * stored pointer. Each string getter copies the native UTF-16 result into a managed string and
 * frees the native buffer. Two implicit conversions link it with
 * System.Collections.Specialized.StringCollection by copying every element one at a time, so the
 * result does not depend on the source afterwards. The conversion to StringCollection reads by
 * index through GetCount and GetItem.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;
using System.Collections.Specialized;

public class MgStringCollection : MgCollection {
  private IntPtr swigCPtr;

  public MgStringCollection(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgStringCollectionToMgCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgStringCollection() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgStringCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgStringCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates an empty native collection owned by this wrapper.
  /// </summary>
  public MgStringCollection() : this(FoundationApiPINVOKE.new_MgStringCollection(), true) {
  }

  public override int GetCount() {
    return FoundationApiPINVOKE.MgStringCollection_GetCount(swigCPtr);
  }

  public virtual string GetItem(int index) {
    IntPtr zz = FoundationApiPINVOKE.MgStringCollection_GetItem(swigCPtr, index);
    // The managed copy is made before the native buffer is freed; a zero pointer yields null.
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public virtual void SetItem(int index, string value) {
    FoundationApiPINVOKE.MgStringCollection_SetItem(swigCPtr, index, value);
  }

  public virtual void Add(string value) {
    FoundationApiPINVOKE.MgStringCollection_Add(swigCPtr, value);
  }

  public virtual void Insert(int index, string value) {
    FoundationApiPINVOKE.MgStringCollection_Insert(swigCPtr, index, value);
  }

  public override void Clear() {
    FoundationApiPINVOKE.MgStringCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(string value) {
    return FoundationApiPINVOKE.MgStringCollection_Remove(swigCPtr, value);
  }

  public override void RemoveAt(int index) {
    FoundationApiPINVOKE.MgStringCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(string value) {
    return FoundationApiPINVOKE.MgStringCollection_Contains(swigCPtr, value);
  }

  public virtual int IndexOf(string value) {
    return FoundationApiPINVOKE.MgStringCollection_IndexOf(swigCPtr, value);
  }

  public override MgByteReader ToXml() {
    IntPtr tmp = FoundationApiPINVOKE.MgStringCollection_ToXml(swigCPtr);
    return (tmp == IntPtr.Zero) ? null : (MgByteReader)FoundationApiPINVOKE.createObject(FoundationApiPINVOKE.getClassId(tmp), FoundationApiPINVOKE.getNameSpace(tmp), FoundationApiPINVOKE.getClassName(tmp), tmp, true);
  }

  /// <summary>
  /// Creates a new MgStringCollection from a System.Collections.Specialized.StringCollection
  /// </summary>
  /// <param name="collection">A System.Collections.Specialized.StringCollection</param>
  public MgStringCollection(StringCollection collection): this(FoundationApiPINVOKE.new_MgStringCollection(), true)
  {
    // Items are added in source order; a null collection makes foreach throw
    // NullReferenceException before anything is added.
    foreach(string item in collection)
    {
      this.Add(item);
    }
  }

  /// <summary>
  /// Converts the native System.Collections.Specialized.StringCollection to an MgStringCollection
  /// </summary>
  public static implicit operator MgStringCollection(StringCollection collection)
  {
    // Every conversion allocates a new native collection, owned by the returned wrapper until it
    // is disposed or finalized.
    MgStringCollection coll = new MgStringCollection(collection);
    return coll;
  }

  /// <summary>
  /// Converts the MgStringCollection to a native System.Collections.Specialized.StringCollection
  /// </summary>
  public static implicit operator StringCollection(MgStringCollection collection)
  {
    StringCollection coll = new StringCollection();
    // The count is read on each pass: with 2 strings, GetItem(0) and GetItem(1) are copied in
    // order; a null argument throws NullReferenceException here.
    for (int i = 0; i < collection.GetCount(); i++)
    {
      coll.Add(collection.GetItem(i));
    }
    return coll;
  }


}

}
