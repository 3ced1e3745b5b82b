/*
 * Presents a native collection of string name/value properties as an IList<MgStringProperty>. Each
 * list operation forwards to a native call, either by key name or by MgStringProperty handle.
 * Items are fetched as new wrappers through GetItem on each access. The nested enumerator walks
 * indexes from 0 to GetCount() - 1 through GetItem, and CopyTo and the indexer rely on the same
 * GetItem and SetItem calls. The native collection's lifetime follows the Dispose pattern shared
 * with the other wrappers.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MgStringPropertyCollection : MgCollection, System.Collections.Generic.IList<MgStringProperty>, System.Collections.Generic.ICollection<MgStringProperty>, System.Collections.Generic.IEnumerable<MgStringProperty> {
  private IntPtr swigCPtr;

  public MgStringPropertyCollection(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgStringPropertyCollectionToMgCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgStringPropertyCollection() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgStringPropertyCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgStringPropertyCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// This public default constructor creates a new native collection and owns it; there is no
  /// protected constructor without a handle here.
  /// </summary>
  public MgStringPropertyCollection() : this(PlatformBaseApiPINVOKE.new_MgStringPropertyCollection(), true) {
  }

  public override int GetCount() {
    int ret = PlatformBaseApiPINVOKE.MgStringPropertyCollection_GetCount(swigCPtr);
    return ret;
  }

  public virtual string GetName(int index) {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgStringPropertyCollection_GetName(swigCPtr, index);
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public virtual string GetValue(int index) {
    // The string is copied from the native UTF-16 buffer, and the buffer is freed before
    // returning.
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgStringPropertyCollection_GetValue__SWIG_0(swigCPtr, index);
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public virtual string GetValue(string keyname) {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgStringPropertyCollection_GetValue__SWIG_1(swigCPtr, keyname);
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public virtual void SetValue(string keyname, string value) {
    PlatformBaseApiPINVOKE.MgStringPropertyCollection_SetValue(swigCPtr, keyname, value);
  }

  public virtual void Add(string keyname, string value) {
    PlatformBaseApiPINVOKE.MgStringPropertyCollection_Add__SWIG_0(swigCPtr, keyname, value);
  }

  /// <summary>
  /// Passes the property's handle, so a null argument reaches native code as a null pointer.
  /// </summary>
  public void Add(MgStringProperty value) {
    PlatformBaseApiPINVOKE.MgStringPropertyCollection_Add__SWIG_1(swigCPtr, MgStringProperty.getCPtr(value));
  }

  public virtual void Insert(int index, string keyname, string value) {
    PlatformBaseApiPINVOKE.MgStringPropertyCollection_Insert__SWIG_0(swigCPtr, index, keyname, value);
  }

  public virtual void Insert(int index, MgStringProperty value) {
    PlatformBaseApiPINVOKE.MgStringPropertyCollection_Insert__SWIG_1(swigCPtr, index, MgStringProperty.getCPtr(value));
  }

  public override void Clear() {
    PlatformBaseApiPINVOKE.MgStringPropertyCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(string keyname) {
    bool ret = PlatformBaseApiPINVOKE.MgStringPropertyCollection_Remove__SWIG_0(swigCPtr, keyname);
    return ret;
  }

  public virtual bool Remove(MgStringProperty value) {
    bool ret = PlatformBaseApiPINVOKE.MgStringPropertyCollection_Remove__SWIG_1(swigCPtr, MgStringProperty.getCPtr(value));
    return ret;
  }

  public override void RemoveAt(int index) {
    PlatformBaseApiPINVOKE.MgStringPropertyCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(string keyname) {
    bool ret = PlatformBaseApiPINVOKE.MgStringPropertyCollection_Contains__SWIG_0(swigCPtr, keyname);
    return ret;
  }

  public virtual bool Contains(MgStringProperty value) {
    bool ret = PlatformBaseApiPINVOKE.MgStringPropertyCollection_Contains__SWIG_1(swigCPtr, MgStringProperty.getCPtr(value));
    return ret;
  }

  public virtual int IndexOf(string keyname) {
    int ret = PlatformBaseApiPINVOKE.MgStringPropertyCollection_IndexOf__SWIG_0(swigCPtr, keyname);
    return ret;
  }

  public virtual int IndexOf(MgStringProperty value) {
    int ret = PlatformBaseApiPINVOKE.MgStringPropertyCollection_IndexOf__SWIG_1(swigCPtr, MgStringProperty.getCPtr(value));
    return ret;
  }

  public MgStringProperty GetItem(int index) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgStringPropertyCollection_GetItem(swigCPtr, index);
    // Builds an owning wrapper from the native class id on each call, or returns null for a null
    // handle.
    MgStringProperty ret = (cPtr == IntPtr.Zero) ? null : (MgStringProperty)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public void SetItem(int index, MgStringProperty value) {
    PlatformBaseApiPINVOKE.MgStringPropertyCollection_SetItem(swigCPtr, index, MgStringProperty.getCPtr(value));
  }

  public override MgByteReader ToXml() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgStringPropertyCollection_ToXml(swigCPtr);
    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

public IEnumerator<MgStringProperty> GetEnumerator()
{
    return new MgStringPropertyCollectionEnumerator(this);
}

IEnumerator IEnumerable.GetEnumerator()
{
    return new MgStringPropertyCollectionEnumerator(this);
}

public int Count
{
    get
    {
        return GetCount();
    }
}

/// <summary>
/// Always reports writable, since the class exposes add, insert and remove operations.
/// </summary>
public bool IsReadOnly
{
    get
    {
        return false;
    }
}

/// <summary>
/// Writes items 0 to GetCount() - 1 into the array starting at arrayIndex, re-reading the count on
/// each pass. The array needs Count free slots from arrayIndex, or the array indexing throws
/// IndexOutOfRangeException. For example, Count 3 with arrayIndex 2 fills slots 2, 3 and 4.
/// </summary>
public void CopyTo(MgStringProperty[] array, int arrayIndex)
{
    for (int i = 0; i < GetCount(); i++)
        array[arrayIndex + i] = GetItem(i);
}

public MgStringProperty this[int index]
{
    get
    {
        return GetItem(index);
    }
    set
    {
        SetItem(index, value);
    }
}

/// <summary>
/// Position-based enumerator that holds the collection and a current index. It takes no snapshot,
/// so changes to the collection during enumeration change what it returns.
/// </summary>
public class MgStringPropertyCollectionEnumerator : IEnumerator<MgStringProperty>
{
    public MgStringPropertyCollectionEnumerator(MgStringPropertyCollection coll)
    {
        m_coll = coll;
        // Starts before the first item, so the first MoveNext moves to index 0.
        m_pos = -1;
    }

    public MgStringProperty Current
    {
        get
        {
            // Fetches the item at the current index through GetItem on every read.
            return m_coll.GetItem(m_pos);
        }
    }

    Object IEnumerator.Current
    {
        get
        {
            return m_coll.GetItem(m_pos);
        }
    }

    public bool MoveNext()
    {
        bool ret = false;
        // Advances only while a next index exists, re-reading the count each time. With 3 items,
        // the first three calls move to 0, 1 and 2, and the fourth returns false with the position
        // left at 2. With 0 items, -1 < -1 fails and the first call returns false.
        if (m_pos < m_coll.GetCount() - 1)
        {
            m_pos++;
            ret = true;
        }

        return ret;
    }

    public void Reset()
    {
        m_pos = -1;
    }

    public void Dispose()
    {
        // Releases only the reference to the collection; the native collection is not disposed
        // here.
        m_coll = null;
    }

    private MgStringPropertyCollection m_coll;
    private int m_pos;
}

}

}
