/*
 * Adapts a handle-backed collection of curve segments to IList<MgCurveSegment>. Element arguments
 * become handles through MgCurveSegment.getCPtr and are forwarded with the collection handle to
 * GeometryApiPINVOKE. Element results become owning wrappers through createObject. Count, the
 * indexer, CopyTo and the nested enumerator rely solely on GetCount and GetItem, so no element or
 * count is held on the managed side.
 */
using System;
using System.Collections;

namespace OSGeo.MapGuide {

using System.Collections;


public class MgCurveSegmentCollection : MgGuardDisposable, global::System.Collections.Generic.IList<MgCurveSegment>, global::System.Collections.Generic.ICollection<MgCurveSegment>, global::System.Collections.Generic.IEnumerable<MgCurveSegment>, IEnumerable {
  /// <summary>
  /// This handle backs every call here. The base keeps the
  /// MgCurveSegmentCollectionToMgGuardDisposable conversion.
  /// </summary>
  private IntPtr swigCPtr;

  public MgCurveSegmentCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCurveSegmentCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgCurveSegmentCollection() {
    Dispose();
  }

  public override void Dispose() {
    // The delete happens once, and only for an owned, non-zero handle. Clearing the flag first
    // guards against the finalizer repeating it.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCurveSegmentCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCurveSegmentCollection obj) {
    return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgCurveSegmentCollection_GetCount(swigCPtr);
  }

  public virtual MgCurveSegment GetItem(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveSegmentCollection_GetItem(swigCPtr, index);
    // A new wrapper that owns its handle is returned per call. A zero handle yields null.
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCurveSegment)ret;
  }

  public virtual void SetItem(int index, MgCurveSegment value) {
    GeometryApiPINVOKE.MgCurveSegmentCollection_SetItem(swigCPtr, index, MgCurveSegment.getCPtr(value));
  }

  public virtual void Add(MgCurveSegment value) {
    // A null segment is forwarded as IntPtr.Zero, since getCPtr returns zero for null.
    GeometryApiPINVOKE.MgCurveSegmentCollection_Add(swigCPtr, MgCurveSegment.getCPtr(value));
  }

  public virtual void Insert(int index, MgCurveSegment value) {
    GeometryApiPINVOKE.MgCurveSegmentCollection_Insert(swigCPtr, index, MgCurveSegment.getCPtr(value));
  }

  public virtual void Clear() {
    GeometryApiPINVOKE.MgCurveSegmentCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(MgCurveSegment value) {
    // Matching is by handle, so separate wrappers of the same segment are treated as equal.
    return GeometryApiPINVOKE.MgCurveSegmentCollection_Remove(swigCPtr, MgCurveSegment.getCPtr(value));
  }

  public virtual void RemoveAt(int index) {
    GeometryApiPINVOKE.MgCurveSegmentCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(MgCurveSegment value) {
    return GeometryApiPINVOKE.MgCurveSegmentCollection_Contains(swigCPtr, MgCurveSegment.getCPtr(value));
  }

  public virtual int IndexOf(MgCurveSegment value) {
    return GeometryApiPINVOKE.MgCurveSegmentCollection_IndexOf(swigCPtr, MgCurveSegment.getCPtr(value));
  }

  /// <summary>
  /// This constructor allocates an empty collection through new_MgCurveSegmentCollection, owned by
  /// this wrapper.
  /// </summary>
  public MgCurveSegmentCollection() : this(GeometryApiPINVOKE.new_MgCurveSegmentCollection(), true) {
  }

  public global::System.Collections.Generic.IEnumerator<MgCurveSegment> GetEnumerator() {
    return new MgCurveSegmentCollectionEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MgCurveSegmentCollectionEnumerator(this);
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

  public void CopyTo(MgCurveSegment[] array, int arrayIndex) {
    // The count is re-read on every iteration. For example, 4 segments at arrayIndex 0 need an
    // array of length 4 or more. A shorter array throws IndexOutOfRangeException after the earlier
    // writes.
    for(int i = 0; i < GetCount(); i++) {
      array[arrayIndex + i] = GetItem(i);
    }
  }

  public MgCurveSegment this[int index] {
    get {
      return GetItem(index);
    }
    set {
      SetItem(index, value);
    }
  }

  public class MgCurveSegmentCollectionEnumerator : global::System.Collections.Generic.IEnumerator<MgCurveSegment>, global::System.IDisposable, global::System.Collections.IEnumerator {
    /// <summary>
    /// The enumerator keeps the collection it walks and a cursor that begins at -1, before the
    /// first element.
    /// </summary>
    private MgCurveSegmentCollection m_coll;
    private int m_pos;

    public MgCurveSegmentCollectionEnumerator(MgCurveSegmentCollection coll) {
      m_coll = coll;
      m_pos = -1;
    }

    public MgCurveSegment Current {
      get {
        // Current is not cached. Every read calls GetItem and wraps the segment anew.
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
      // The limit comes from a fresh GetCount each time. For 1 segment, the first call moves m_pos
      // from -1 to 0 and returns true, and the next call fails because 0 < 0 is false. With 0
      // segments, it returns false immediately.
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
      // Once disposed, the enumerator has no collection, so MoveNext or Current throws
      // NullReferenceException.
      m_coll = null;
    }
  }

}

}
