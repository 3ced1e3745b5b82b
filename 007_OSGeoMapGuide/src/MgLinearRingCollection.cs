/*
 * Exposes a native list of linear rings as a .NET IList, so the rings can be indexed, edited and
 * walked with foreach. Every list operation, Count included, forwards to native code with the
 * collection's pointer and each ring's pointer, so the managed object holds no copy of the items.
 * Enumeration uses a nested enumerator that keeps only a position and asks the collection for the
 * count and item at each step.
 */
namespace OSGeo.MapGuide {
using System;

using System.Collections;
using System.Collections.Generic;

public class MgLinearRingCollection : MgGuardDisposable, IList<MgLinearRing>, ICollection<MgLinearRing>, IEnumerable<MgLinearRing>, IEnumerable {
  private IntPtr swigCPtr;

  public MgLinearRingCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgLinearRingCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgLinearRingCollection() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgLinearRingCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgLinearRingCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgLinearRingCollection_GetCount(swigCPtr);
  }

  /// <summary>
  /// Wraps the native item pointer with the ownership flag set to true; a zero pointer becomes
  /// null.
  /// </summary>
  public virtual MgLinearRing GetItem(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgLinearRingCollection_GetItem(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgLinearRing)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Items are sent as MgLinearRing.getCPtr(value), as in Add, Insert, Remove, Contains and
  /// IndexOf, so a null or disposed ring arrives as IntPtr.Zero.
  /// </summary>
  public virtual void SetItem(int index, MgLinearRing value) {
    GeometryApiPINVOKE.MgLinearRingCollection_SetItem(swigCPtr, index, MgLinearRing.getCPtr(value));
  }

  public virtual void Add(MgLinearRing value) {
    GeometryApiPINVOKE.MgLinearRingCollection_Add(swigCPtr, MgLinearRing.getCPtr(value));
  }

  public virtual void Insert(int index, MgLinearRing value) {
    GeometryApiPINVOKE.MgLinearRingCollection_Insert(swigCPtr, index, MgLinearRing.getCPtr(value));
  }

  public virtual void Clear() {
    GeometryApiPINVOKE.MgLinearRingCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(MgLinearRing value) {
    return GeometryApiPINVOKE.MgLinearRingCollection_Remove(swigCPtr, MgLinearRing.getCPtr(value));
  }

  public virtual void RemoveAt(int index) {
    GeometryApiPINVOKE.MgLinearRingCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(MgLinearRing value) {
    return GeometryApiPINVOKE.MgLinearRingCollection_Contains(swigCPtr, MgLinearRing.getCPtr(value));
  }

  public virtual int IndexOf(MgLinearRing value) {
    return GeometryApiPINVOKE.MgLinearRingCollection_IndexOf(swigCPtr, MgLinearRing.getCPtr(value));
  }

  public MgLinearRingCollection() : this(GeometryApiPINVOKE.new_MgLinearRingCollection(), true) {
  }


  /// <summary>
  /// Enumerators read the live collection, not a snapshot.
  /// </summary>
  public IEnumerator<MgLinearRing> GetEnumerator() {
    return new MgLinearRingCollectionEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MgLinearRingCollectionEnumerator(this);
  }

  /// <summary>
  /// The position starts at -1, before the first item, as IEnumerator expects.
  /// </summary>
  public class MgLinearRingCollectionEnumerator : IEnumerator<MgLinearRing> {
    private MgLinearRingCollection m_coll;
    private int m_pos;

    public MgLinearRingCollectionEnumerator(MgLinearRingCollection coll) {
      m_coll = coll;
      m_pos = -1;
    }

    /// <summary>
    /// Current fetches the item through GetItem again on each access.
    /// </summary>
    public MgLinearRing Current { get { return m_coll.GetItem(m_pos); } }
    Object IEnumerator.Current { get { return m_coll.GetItem(m_pos); } }

    public Boolean MoveNext() {
      Boolean ret = false;
      // The count is re-read on every step, so rings added during a walk are visited. For example,
      // with 3 rings m_pos goes -1, 0, 1, 2; at 2 the test 2 < 2 fails and MoveNext returns false.
      if (m_pos < m_coll.GetCount()-1) {
        m_pos++;
        ret = true;
      }
      return ret;
    }

    public void Reset() {
      m_pos = -1;
    }

    /// <summary>
    /// Drops only the reference; the native collection stays with its MgLinearRingCollection
    /// wrapper.
    /// </summary>
    public void Dispose() {
      m_coll = null;
    }
  };

  public int Count { get { return GetCount(); } }

  /// <summary>
  /// Always false, since every IList mutator is forwarded to native code.
  /// </summary>
  public bool IsReadOnly { get { return false; } }

  /// <summary>
  /// Copies GetCount() items into array starting at arrayIndex. If the array is too short, indexing
  /// throws IndexOutOfRangeException at the first slot past its end, after the earlier slots have
  /// been written.
  /// </summary>
  public void CopyTo(MgLinearRing[] array, int arrayIndex) {
    int count = GetCount();
    for (int i = 0; i < count; i++) {
      array[arrayIndex + i] = GetItem(i);
    }
  }

  /// <summary>
  /// Reads map to GetItem and writes map to SetItem, with no bounds check on the managed side.
  /// </summary>
  public MgLinearRing this[int index] {
    get { return GetItem(index); }

    set { SetItem(index, value); }
  }

}

}
