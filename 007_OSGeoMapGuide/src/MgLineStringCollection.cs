/*
 * Presents a native list of line strings as IList<MgLineString>. Each member forwards to a
 * GeometryApiPINVOKE call on swigCPtr and passes elements as pointers from MgLineString.getCPtr,
 * so a null element travels as IntPtr.Zero. Nothing is cached on the managed side. Count, the
 * indexer and the nested enumerator read the native list on every access, and each read of an item
 * yields a new owning wrapper.
 */
namespace OSGeo.MapGuide {
using System;
using System.Collections;
using System.Collections.Generic;

public class MgLineStringCollection : MgGuardDisposable, System.Collections.Generic.IList<MgLineString> {
  private IntPtr swigCPtr;

  public MgLineStringCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgLineStringCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgLineStringCollection() { Dispose(); }

  /// <summary>
  /// Follows the same ownership rule as the geometry wrappers: delete once when owned, then clear
  /// the pointer before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgLineStringCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgLineStringCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgLineStringCollection_GetCount(swigCPtr);
  }

  public virtual MgLineString GetItem(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgLineStringCollection_GetItem(swigCPtr, index);
    // Each call builds a new wrapper with ownership true, so two reads of the same index give two
    // distinct managed objects.
    return (cPtr == IntPtr.Zero) ? null : (MgLineString)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual void SetItem(int index, MgLineString value) {
    GeometryApiPINVOKE.MgLineStringCollection_SetItem(swigCPtr, index, MgLineString.getCPtr(value));
  }

  public virtual void Add(MgLineString value) {
    GeometryApiPINVOKE.MgLineStringCollection_Add(swigCPtr, MgLineString.getCPtr(value));
  }

  public virtual void Insert(int index, MgLineString value) {
    GeometryApiPINVOKE.MgLineStringCollection_Insert(swigCPtr, index, MgLineString.getCPtr(value));
  }

  public virtual void Clear() {
    GeometryApiPINVOKE.MgLineStringCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(MgLineString value) {
    // The element is matched by the pointer getCPtr yields, so a null argument is sent as
    // IntPtr.Zero.
    return GeometryApiPINVOKE.MgLineStringCollection_Remove(swigCPtr, MgLineString.getCPtr(value));
  }

  public virtual void RemoveAt(int index) {
    GeometryApiPINVOKE.MgLineStringCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(MgLineString value) {
    return GeometryApiPINVOKE.MgLineStringCollection_Contains(swigCPtr, MgLineString.getCPtr(value));
  }

  public virtual int IndexOf(MgLineString value) {
    return GeometryApiPINVOKE.MgLineStringCollection_IndexOf(swigCPtr, MgLineString.getCPtr(value));
  }

  /// <summary>
  /// Creates an empty native list and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public MgLineStringCollection() : this(GeometryApiPINVOKE.new_MgLineStringCollection(), true) {
  }

  public IEnumerator<MgLineString> GetEnumerator() {
    return new MgLineStringCollectionEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MgLineStringCollectionEnumerator(this);
  }

  public int Count {
    get {
      return GetCount();
    }
  }

  public void CopyTo(MgLineString[] array, int arrayIndex) {
    // GetCount is re-read on every pass, and item i lands at arrayIndex + i. With 3 items and
    // arrayIndex 2 the array needs a length of at least 5, or the array store throws
    // IndexOutOfRangeException.
    for (int i = 0; i < GetCount(); i++ ) { array[arrayIndex + i] = GetItem(i); }
  }

  /// <summary>
  /// Reports false, since Add, Insert, Remove, Clear and the indexer setter all forward to native
  /// mutators.
  /// </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public MgLineString this[int index]  {
    get { return GetItem(index); }
    set { SetItem(index, value); }
  }

  /// <summary>
  /// Index cursor over the collection. It holds a reference to the collection without owning it,
  /// and it never disposes the items it hands out.
  /// </summary>
  public class MgLineStringCollectionEnumerator : IDisposable, IEnumerator<MgLineString> {
    public MgLineStringCollectionEnumerator(MgLineStringCollection coll) {
      m_coll = coll;
      m_pos = -1;
    }

    /// <summary>
    /// Fetches the item anew on each read. Before the first MoveNext the position is -1, and that
    /// is the index GetItem receives.
    /// </summary>
    public MgLineString Current {
      get {
        return m_coll.GetItem(m_pos);
      }
    }

    object IEnumerator.Current {
      get {
        return m_coll.GetItem(m_pos);
      }
    }

    /// <summary>
    /// Advances only while a next index exists, reading the count on every call. With 3 items the
    /// positions run 0, 1, 2 and the fourth call returns false. An empty collection gives -1 &lt;
    /// -1, so the first call returns false.
    /// </summary>
    public bool MoveNext() {
      bool retval = false;
      if (m_pos < m_coll.GetCount() - 1) {
        m_pos++;
        retval = true;
      }
      return retval;
    }

    /// <summary>
    /// Restores the position before the first item, so the next MoveNext starts again at index 0.
    /// </summary>
    public void Reset() {
      m_pos = -1;
    }

    /// <summary>
    /// Drops only the collection reference. After this, Current and MoveNext dereference null and
    /// throw NullReferenceException.
    /// </summary>
    public void Dispose() {
      m_coll = null;
    }

    MgLineStringCollection m_coll;
    int m_pos;

  }// MgLineStringCollectionEnumerator

} // MgLineStringCollection

} // OSGeo.MapGuide
