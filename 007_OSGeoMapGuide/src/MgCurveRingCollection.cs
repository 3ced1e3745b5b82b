/*
 * Exposes a handle-backed collection of curve rings as an IList<MgCurveRing>. Each mutation or
 * lookup forwards the collection handle and an element handle from MgCurveRing.getCPtr to
 * GeometryApiPINVOKE. Indexed reads wrap the returned handles via createObject. The indexer,
 * Count, CopyTo and the nested enumerator all go through GetCount and GetItem, so they see the
 * current contents.
 */
using System;
using System.Collections;

namespace OSGeo.MapGuide {

using System.Collections;


public class MgCurveRingCollection : MgGuardDisposable, global::System.Collections.Generic.IList<MgCurveRing>, global::System.Collections.Generic.ICollection<MgCurveRing>, global::System.Collections.Generic.IEnumerable<MgCurveRing>, IEnumerable {
  /// <summary>
  /// This handle is used by every call here. The base holds the value converted by
  /// MgCurveRingCollectionToMgGuardDisposable.
  /// </summary>
  private IntPtr swigCPtr;

  public MgCurveRingCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCurveRingCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgCurveRingCollection() {
    Dispose();
  }

  public override void Dispose() {
    // The delete runs only when the handle is non-zero and owned. Resetting the flag first stops a
    // later finalizer call from deleting again.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCurveRingCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCurveRingCollection obj) {
    return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgCurveRingCollection_GetCount(swigCPtr);
  }

  public virtual MgCurveRing GetItem(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveRingCollection_GetItem(swigCPtr, index);
    // Every call returns a new owning wrapper, or null when the returned handle is zero.
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCurveRing)ret;
  }

  public virtual void SetItem(int index, MgCurveRing value) {
    // A null ring is passed as IntPtr.Zero, because getCPtr maps null to zero. The same applies to
    // Add, Insert, Remove, Contains and IndexOf.
    GeometryApiPINVOKE.MgCurveRingCollection_SetItem(swigCPtr, index, MgCurveRing.getCPtr(value));
  }

  public virtual void Add(MgCurveRing value) {
    GeometryApiPINVOKE.MgCurveRingCollection_Add(swigCPtr, MgCurveRing.getCPtr(value));
  }

  public virtual void Insert(int index, MgCurveRing value) {
    GeometryApiPINVOKE.MgCurveRingCollection_Insert(swigCPtr, index, MgCurveRing.getCPtr(value));
  }

  public virtual void Clear() {
    GeometryApiPINVOKE.MgCurveRingCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(MgCurveRing value) {
    // Membership is decided by handle, so any wrapper around the same handle matches.
    return GeometryApiPINVOKE.MgCurveRingCollection_Remove(swigCPtr, MgCurveRing.getCPtr(value));
  }

  public virtual void RemoveAt(int index) {
    GeometryApiPINVOKE.MgCurveRingCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(MgCurveRing value) {
    return GeometryApiPINVOKE.MgCurveRingCollection_Contains(swigCPtr, MgCurveRing.getCPtr(value));
  }

  public virtual int IndexOf(MgCurveRing value) {
    return GeometryApiPINVOKE.MgCurveRingCollection_IndexOf(swigCPtr, MgCurveRing.getCPtr(value));
  }

  /// <summary>
  /// This constructor creates an empty collection through new_MgCurveRingCollection and owns it.
  /// </summary>
  public MgCurveRingCollection() : this(GeometryApiPINVOKE.new_MgCurveRingCollection(), true) {
  }

  public global::System.Collections.Generic.IEnumerator<MgCurveRing> GetEnumerator() {
    return new MgCurveRingCollectionEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MgCurveRingCollectionEnumerator(this);
  }

  public int Count {
    get {
      return GetCount();
    }
  }

  public Boolean IsReadOnly {
    get {
      return false;
    }
  }

  public void CopyTo(MgCurveRing[] array, int arrayIndex) {
    // The loop bound is re-read each pass. For example, 2 rings copied at arrayIndex 1 fill
    // array[1] and array[2]. If the array is too short, IndexOutOfRangeException is thrown after
    // the earlier slots are filled.
    for(int i = 0; i < GetCount(); i++) {
      array[arrayIndex + i] = GetItem(i);
    }
  }

  public MgCurveRing this[int index] {
    get {
      return GetItem(index);
    }
    set {
      SetItem(index, value);
    }
  }

  public class MgCurveRingCollectionEnumerator : global::System.Collections.Generic.IEnumerator<MgCurveRing>, global::System.IDisposable, global::System.Collections.IEnumerator {
    /// <summary>
    /// The enumerator holds the source collection and a position that starts at -1.
    /// </summary>
    private MgCurveRingCollection m_coll;
    private int m_pos;

    public MgCurveRingCollectionEnumerator(MgCurveRingCollection coll) {
      m_coll = coll;
      m_pos = -1;
    }

    public MgCurveRing Current {
      get {
        // Reading Current calls GetItem each time, so repeated reads give distinct wrappers for
        // the same ring.
        return m_coll.GetItem(m_pos);
      }
    }

    object IEnumerator.Current {
      get {
        return m_coll.GetItem(m_pos);
      }
    }

    public Boolean MoveNext() {
      Boolean ret = false;
      // The upper limit is GetCount()-1, fetched anew each call. With 2 rings, m_pos becomes 0,
      // then 1, and the third call fails because 1 < 1 is false. An empty collection returns false
      // on the first call.
      if (m_pos < m_coll.GetCount()-1) {
        m_pos++;
        ret = true;
      }
      return ret;
    }

    public void Reset() {
      m_pos = -1;
    }

    public void Dispose() {
      // Dropping the collection reference means later use throws NullReferenceException.
      m_coll = null;
    }
  }

}

}
