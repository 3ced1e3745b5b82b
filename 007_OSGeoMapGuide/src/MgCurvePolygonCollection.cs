/*
 * Presents a handle-backed list of curve polygons as an IList<MgCurvePolygon>. Edits and lookups
 * pass element handles from MgCurvePolygon.getCPtr to GeometryApiPINVOKE. Reads wrap the returned
 * handles through createObject. Count, the indexer, CopyTo and the nested enumerator reach the
 * data only through GetCount and GetItem, so nothing is cached on the managed side and every read
 * sees the current contents.
 */
using System;
using System.Collections;

namespace OSGeo.MapGuide {

using System.Collections;


public class MgCurvePolygonCollection : MgGuardDisposable, global::System.Collections.Generic.IList<MgCurvePolygon>, global::System.Collections.Generic.ICollection<MgCurvePolygon>, global::System.Collections.Generic.IEnumerable<MgCurvePolygon>, IEnumerable {
  /// <summary>
  /// This handle is used for every list call. The base receives the value converted by
  /// MgCurvePolygonCollectionToMgGuardDisposable.
  /// </summary>
  private IntPtr swigCPtr;

  public MgCurvePolygonCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCurvePolygonCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgCurvePolygonCollection() {
    Dispose();
  }

  public override void Dispose() {
    // The delete runs only for a non-zero, owned handle. Clearing the flag first makes repeated
    // Dispose calls harmless here.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCurvePolygonCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCurvePolygonCollection obj) {
    return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgCurvePolygonCollection_GetCount(swigCPtr);
  }

  public virtual MgCurvePolygon GetItem(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurvePolygonCollection_GetItem(swigCPtr, index);
    // Each call builds a fresh owning wrapper for the element, or null when the handle is zero.
    // Two calls with the same index therefore give two different objects.
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCurvePolygon)ret;
  }

  public virtual void SetItem(int index, MgCurvePolygon value) {
    GeometryApiPINVOKE.MgCurvePolygonCollection_SetItem(swigCPtr, index, MgCurvePolygon.getCPtr(value));
  }

  public virtual void Add(MgCurvePolygon value) {
    // A null value reaches GeometryApiPINVOKE as IntPtr.Zero, because getCPtr maps null to zero.
    GeometryApiPINVOKE.MgCurvePolygonCollection_Add(swigCPtr, MgCurvePolygon.getCPtr(value));
  }

  public virtual void Insert(int index, MgCurvePolygon value) {
    GeometryApiPINVOKE.MgCurvePolygonCollection_Insert(swigCPtr, index, MgCurvePolygon.getCPtr(value));
  }

  public virtual void Clear() {
    GeometryApiPINVOKE.MgCurvePolygonCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(MgCurvePolygon value) {
    // Matching uses the element's handle, not the managed wrapper. A different wrapper around the
    // same handle counts as the same element.
    return GeometryApiPINVOKE.MgCurvePolygonCollection_Remove(swigCPtr, MgCurvePolygon.getCPtr(value));
  }

  public virtual void RemoveAt(int index) {
    GeometryApiPINVOKE.MgCurvePolygonCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(MgCurvePolygon value) {
    return GeometryApiPINVOKE.MgCurvePolygonCollection_Contains(swigCPtr, MgCurvePolygon.getCPtr(value));
  }

  public virtual int IndexOf(MgCurvePolygon value) {
    return GeometryApiPINVOKE.MgCurvePolygonCollection_IndexOf(swigCPtr, MgCurvePolygon.getCPtr(value));
  }

  /// <summary>
  /// new_MgCurvePolygonCollection creates an empty collection, and this wrapper owns it, so Dispose
  /// deletes it.
  /// </summary>
  public MgCurvePolygonCollection() : this(GeometryApiPINVOKE.new_MgCurvePolygonCollection(), true) {
  }

  public global::System.Collections.Generic.IEnumerator<MgCurvePolygon> GetEnumerator() {
    return new MgCurvePolygonCollectionEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MgCurvePolygonCollectionEnumerator(this);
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

  public void CopyTo(MgCurvePolygon[] array, int arrayIndex) {
    // GetCount is re-read on every pass, and each element becomes a new wrapper. For example, a
    // count of 3 at arrayIndex 2 fills array[2] to array[4], so the array needs a length of at
    // least 5. A shorter array throws IndexOutOfRangeException after the earlier slots are
    // written.
    for(int i = 0; i < GetCount(); i++) {
      array[arrayIndex + i] = GetItem(i);
    }
  }

  public MgCurvePolygon this[int index] {
    get {
      return GetItem(index);
    }
    set {
      SetItem(index, value);
    }
  }

  public class MgCurvePolygonCollectionEnumerator : global::System.Collections.Generic.IEnumerator<MgCurvePolygon>, global::System.IDisposable, global::System.Collections.IEnumerator {
    /// <summary>
    /// m_coll is the collection being walked. m_pos is the current index, which starts at -1,
    /// before the first element.
    /// </summary>
    private MgCurvePolygonCollection m_coll;
    private int m_pos;

    public MgCurvePolygonCollectionEnumerator(MgCurvePolygonCollection coll) {
      m_coll = coll;
      m_pos = -1;
    }

    public MgCurvePolygon Current {
      get {
        // Each read fetches the element again through GetItem, yielding a new wrapper every time.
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
      // The count is re-read on each call, so changes made during the walk are seen. With 3 items,
      // m_pos goes -1→0, 1, 2 and returns true three times, then the test 2 < 2 fails. With no
      // items, -1 < -1 fails at once.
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
      // After this, m_coll is null, so any further MoveNext or Current throws
      // NullReferenceException.
      m_coll = null;
    }
  }

}

}
