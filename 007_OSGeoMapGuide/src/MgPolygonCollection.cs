/*
 * Exposes a native polygon collection through IList<MgPolygon>, forwarding each operation to
 * GeometryApiPINVOKE with the collection's pointer and, for items, MgPolygon.getCPtr. Nothing is
 * cached on the managed side: reads create new owning MgPolygon wrappers. Count and the enumerator
 * query the native count every time they are used.
 */
namespace OSGeo.MapGuide {
using System;

public class MgPolygonCollection : MgGuardDisposable, System.Collections.Generic.IList<MgPolygon> {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base gets the pointer as an MgGuardDisposable through
  /// MgPolygonCollectionToMgGuardDisposable, while swigCPtr keeps the collection view for the list
  /// calls.
  /// </summary>
  public MgPolygonCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgPolygonCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgPolygonCollection() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared first, so a repeated call skips the delete. The pointer is zeroed even
    // for a non-owning wrapper, which only detaches it.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgPolygonCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgPolygonCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgPolygonCollection_GetCount(swigCPtr);
  }

  public virtual MgPolygon GetItem(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgPolygonCollection_GetItem(swigCPtr, index);
    // Each call makes a new owning wrapper around the returned polygon, or returns null when
    // native code returns zero.
    return (cPtr == IntPtr.Zero) ? null : (MgPolygon)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual void SetItem(int index, MgPolygon value) {
    GeometryApiPINVOKE.MgPolygonCollection_SetItem(swigCPtr, index, MgPolygon.getCPtr(value));
  }

  /// <summary>
  /// A null polygon reaches native code as IntPtr.Zero.
  /// </summary>
  public virtual void Add(MgPolygon value) {
    GeometryApiPINVOKE.MgPolygonCollection_Add(swigCPtr, MgPolygon.getCPtr(value));
  }

  public virtual void Insert(int index, MgPolygon value) {
    GeometryApiPINVOKE.MgPolygonCollection_Insert(swigCPtr, index, MgPolygon.getCPtr(value));
  }

  public virtual void Clear() {
    GeometryApiPINVOKE.MgPolygonCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(MgPolygon value) {
    return GeometryApiPINVOKE.MgPolygonCollection_Remove(swigCPtr, MgPolygon.getCPtr(value));
  }

  public virtual void RemoveAt(int index) {
    GeometryApiPINVOKE.MgPolygonCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(MgPolygon value) {
    return GeometryApiPINVOKE.MgPolygonCollection_Contains(swigCPtr, MgPolygon.getCPtr(value));
  }

  public virtual int IndexOf(MgPolygon value) {
    return GeometryApiPINVOKE.MgPolygonCollection_IndexOf(swigCPtr, MgPolygon.getCPtr(value));
  }

  /// <summary>
  /// Allocates a new native collection and marks this wrapper as its owner.
  /// </summary>
  public MgPolygonCollection() : this(GeometryApiPINVOKE.new_MgPolygonCollection(), true) {
  }
  public System.Collections.Generic.IEnumerator<MgPolygon> GetEnumerator() {
    return new MgPolygonCollectionEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MgPolygonCollectionEnumerator(this);
  }
  public int Count {
    get {
      return GetCount();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public void CopyTo (MgPolygon[] array, int arrayIndex) {
    // The loop bound is GetCount, read each pass. Two polygons copied at arrayIndex 1 land in
    // array[1] and array[2].
    for (int i = 0; i < GetCount(); i++) {
      array[arrayIndex + i] = GetItem(i);
    }
  }

  public MgPolygon this[int index]  {
    get {
      return GetItem(index);
    }
    set {
      SetItem(index, value);
    }
  }
  public class MgPolygonCollectionEnumerator : System.Collections.Generic.IEnumerator<MgPolygon>, System.IDisposable  {
    MgPolygonCollection m_coll;
    int m_pos;
    public MgPolygonCollectionEnumerator(MgPolygonCollection coll) {
     m_coll = coll;
     m_pos = -1;
    }

    /// <summary>
    /// Every read goes back to GetItem, so repeated reads yield distinct wrapper objects for the
    /// same item.
    /// </summary>
    public MgPolygon Current {
      get {
        return m_coll.GetItem(m_pos);
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return m_coll.GetItem(m_pos);
      }
    }

    public bool MoveNext() {
     bool done = false;
      // The position moves only while it is below count minus 1. For 2 polygons MoveNext returns
      // true twice and then false; for 0 polygons it returns false at once.
      if(m_pos < (m_coll.GetCount()-1)) {
        m_pos++;
        done = true;
      }

      return done;
    }

    public void Reset() {
     m_pos = -1;
    }

    public void Dispose() {
      // Dropping the reference leaves the collection itself undisposed.
      m_coll = null;
    }
  }
}

}
