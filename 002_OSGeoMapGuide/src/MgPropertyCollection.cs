/*
 * Wraps a native property collection behind the .NET IList<MgProperty> interface, so it works with
 * foreach, indexers and list-based code. Each list operation passes the stored native pointer to a
 * matching FoundationApiPINVOKE call. Each element read builds a fresh MgProperty wrapper from the
 * pointer the native side returns. The nested enumerator keeps only a position and re-reads the
 * count and the item through the collection on every step, so it sees changes made during
 * enumeration rather than a snapshot. Disposal deletes the native collection only when this
 * wrapper owns it, then passes on to the base class.
 */
namespace OSGeo.MapGuide {
using System;
using System.Collections.Generic;

public class MgPropertyCollection : MgCollection, IList<MgProperty> {
  /// <summary>
  /// Native pointer typed as this collection; the base class receives a pointer converted to the
  /// collection base type instead.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native collection; pass false when something
  /// else owns it.
  /// </summary>
  public MgPropertyCollection(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgPropertyCollectionToMgCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Runs Dispose if the object was never disposed explicitly; Dispose suppresses this finalizer
  /// once it has run.
  /// </summary>
  ~MgPropertyCollection() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the native delete, so it is already false when
    // base.Dispose runs, and a second Dispose skips the delete because the pointer has been
    // zeroed.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgPropertyCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// A null argument becomes IntPtr.Zero, which is how a missing property reaches the native calls
  /// below.
  /// </summary>
  public static IntPtr getCPtr(MgPropertyCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates an empty native collection owned by this wrapper.
  /// </summary>
  public MgPropertyCollection() : this(FoundationApiPINVOKE.new_MgPropertyCollection(), true) {
  }

  public virtual void SetItem(int index, MgProperty value) {
    FoundationApiPINVOKE.MgPropertyCollection_SetItem(swigCPtr, index, MgProperty.getCPtr(value));
  }

  public virtual void Add(MgProperty value) {
    FoundationApiPINVOKE.MgPropertyCollection_Add(swigCPtr, MgProperty.getCPtr(value));
  }

  public virtual void Insert(int index, MgProperty value) {
    FoundationApiPINVOKE.MgPropertyCollection_Insert(swigCPtr, index, MgProperty.getCPtr(value));
  }

  public virtual bool Remove(MgProperty value) {
    return FoundationApiPINVOKE.MgPropertyCollection_Remove(swigCPtr, MgProperty.getCPtr(value));
  }

  public virtual MgProperty GetItem(int index) {
    IntPtr tmp = FoundationApiPINVOKE.MgPropertyCollection_GetItem__SWIG_0(swigCPtr, index);
    // A zero pointer becomes null; otherwise createObject receives the class id, namespace and
    // class name read from the native object, and its result, created with the ownership flag set,
    // is cast to MgProperty, so every call returns a new wrapper.
    return (tmp == IntPtr.Zero) ? null : (MgProperty)FoundationApiPINVOKE.createObject(FoundationApiPINVOKE.getClassId(tmp), FoundationApiPINVOKE.getNameSpace(tmp), FoundationApiPINVOKE.getClassName(tmp), tmp, true);
  }

  /// <summary>
  /// Looks the element up by name instead of position, with the same null and wrapping rules as the
  /// index overload.
  /// </summary>
  public virtual MgProperty GetItem(string name) {
    IntPtr tmp = FoundationApiPINVOKE.MgPropertyCollection_GetItem__SWIG_1(swigCPtr, name);
    return (tmp == IntPtr.Zero) ? null : (MgProperty)FoundationApiPINVOKE.createObject(FoundationApiPINVOKE.getClassId(tmp), FoundationApiPINVOKE.getNameSpace(tmp), FoundationApiPINVOKE.getClassName(tmp), tmp, true);
  }

  public override int GetCount() {
    return FoundationApiPINVOKE.MgPropertyCollection_GetCount(swigCPtr);
  }

  public override void Clear() {
    FoundationApiPINVOKE.MgPropertyCollection_Clear(swigCPtr);
  }

  public override void RemoveAt(int index) {
    FoundationApiPINVOKE.MgPropertyCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(MgProperty value) {
    return FoundationApiPINVOKE.MgPropertyCollection_Contains__SWIG_0(swigCPtr, MgProperty.getCPtr(value));
  }

  public virtual bool Contains(string name) {
    return FoundationApiPINVOKE.MgPropertyCollection_Contains__SWIG_1(swigCPtr, name);
  }

  public virtual int IndexOf(MgProperty value) {
    return FoundationApiPINVOKE.MgPropertyCollection_IndexOf__SWIG_0(swigCPtr, MgProperty.getCPtr(value));
  }

  public virtual int IndexOf(string name) {
    return FoundationApiPINVOKE.MgPropertyCollection_IndexOf__SWIG_1(swigCPtr, name);
  }

  public override MgByteReader ToXml() {
    IntPtr tmp = FoundationApiPINVOKE.MgPropertyCollection_ToXml(swigCPtr);
    return (tmp == IntPtr.Zero) ? null : (MgByteReader)FoundationApiPINVOKE.createObject(FoundationApiPINVOKE.getClassId(tmp), FoundationApiPINVOKE.getNameSpace(tmp), FoundationApiPINVOKE.getClassName(tmp), tmp, true);
  }

  // IEnumerable<MgProperty> Members

  public IEnumerator<MgProperty> GetEnumerator()
  {
    // Each call returns a new enumerator positioned before the first element.
    return new MgPropertyCollectionEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return new MgPropertyCollectionEnumerator(this);
  }

  // IEnumerator<MgProperty> Support

  public class MgPropertyCollectionEnumerator : System.IDisposable, System.Collections.Generic.IEnumerator<MgProperty> {
    MgPropertyCollection m_coll;
    /// <summary>
    /// Index of the current element; -1 means MoveNext has not yet succeeded.
    /// </summary>
    int m_pos;
    public MgPropertyCollectionEnumerator(MgPropertyCollection coll)
    {
      m_coll = coll;
      m_pos = -1;
    }

    public MgProperty Current
    {
      get
      {
        return m_coll.GetItem(m_pos);
      }
    }

    object System.Collections.IEnumerator.Current
    {
      get
      {
        return m_coll.GetItem(m_pos);
      }
    }
    
    public bool MoveNext()
    {
      bool ret = false;
      // The count is fetched on every call: with 3 elements the position moves -1, 0, 1, 2 and the
      // fourth call returns false, and on an empty collection -1 < -1 fails at once.
      if (m_pos < (m_coll.GetCount() - 1) )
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
      // After this, Current and MoveNext throw NullReferenceException because the collection
      // reference is gone.
      m_coll = null;
    }
  }

  // ICollection<MgProperty> Members

  public int Count {
    get {
      // Asks the native side each time; nothing is cached.
      return this.GetCount();
    }
  }

  public bool IsReadOnly {
    get
    {
      return false;
    }
  }

  public void CopyTo(MgProperty[] array, int arrayIndex)
  {
    // Writes element i to array[arrayIndex + i]; if the array is too short the indexer throws
    // partway, after the earlier slots have been written.
    for (int i = 0; i < this.GetCount(); i++)
    {
      array[arrayIndex + i] = this.GetItem(i);
    }
  }

  // IList<MgProperty> Members

  public MgProperty this[int index] {
    get {
      return this.GetItem(index);
    }
    set {
      this.SetItem(index, value);
    }
  }

}

}
