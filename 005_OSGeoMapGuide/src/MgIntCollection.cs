/*
 * Exposes a native list of integers as a .NET IList<int>. Every read and write is passed straight
 * to PlatformBaseApiPINVOKE, so no values are held on the managed side. The enumerator and indexer
 * also read live through GetItem and GetCount, so changes made during enumeration are visible.
 */
namespace OSGeo.MapGuide {
using System;
using System.Collections.Generic;
using System.Collections;

public class MgIntCollection : MgCollection, IList<int> {
  /// <summary>
  /// Own copy of the native pointer, separate from the converted pointer the base holds.
  /// </summary>
  internal new IntPtr swigCPtr;

  public MgIntCollection(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgIntCollectionToMgCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  ~MgIntCollection() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes the native list once (ownership is cleared first), then zeroes the pointer and
  /// disposes the base.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgIntCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgIntCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates an empty native list and owns it.
  /// </summary>
  public MgIntCollection() : this(PlatformBaseApiPINVOKE.new_MgIntCollection(), true) {
  }

  public override int GetCount() {
    return PlatformBaseApiPINVOKE.MgIntCollection_GetCount(swigCPtr);
  }

  public virtual int GetItem(int index) {
    return PlatformBaseApiPINVOKE.MgIntCollection_GetItem(swigCPtr, index);
  }

  public virtual void SetItem(int index, int value) {
    PlatformBaseApiPINVOKE.MgIntCollection_SetItem(swigCPtr, index, value);
  }

  public virtual void Add(int value) {
    PlatformBaseApiPINVOKE.MgIntCollection_Add(swigCPtr, value);
  }

  public virtual void Insert(int index, int value) {
    PlatformBaseApiPINVOKE.MgIntCollection_Insert(swigCPtr, index, value);
  }

  public override void Clear() {
    PlatformBaseApiPINVOKE.MgIntCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(int value) {
    return PlatformBaseApiPINVOKE.MgIntCollection_Remove(swigCPtr, value);
  }

  public override void RemoveAt(int index) {
    PlatformBaseApiPINVOKE.MgIntCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(int value) {
    return PlatformBaseApiPINVOKE.MgIntCollection_Contains(swigCPtr, value);
  }

  public virtual int IndexOf(int value) {
    return PlatformBaseApiPINVOKE.MgIntCollection_IndexOf(swigCPtr, value);
  }

  /// <summary>
  /// A zero native result becomes null. Otherwise the pointer is wrapped with ownership, so the
  /// returned reader disposes the native object.
  /// </summary>
  public override MgByteReader ToXml() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgIntCollection_ToXml(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }
    public IEnumerator<int> GetEnumerator()
    {
        return new MgIntCollectionEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return new MgIntCollectionEnumerator(this);
    }

    public int Count
    {
        get
        {
            return GetCount();
        }
    }

    public bool IsReadOnly
    {
        get
        {
            return false;
        }
    }

    /// <summary>
    /// Reads GetCount on each pass and does no bounds check. If array has fewer than arrayIndex
    /// plus Count slots, the indexing throws IndexOutOfRangeException.
    /// </summary>
    public void CopyTo(int[] array, int arrayIndex)
    {
        for (int i = 0; i < GetCount(); i++)
        {
            array[arrayIndex + i] = GetItem(i);
        }
    }

    public int this[int index]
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
    /// Holds only a position, starting at -1 before the first item, and fetches each value from the
    /// collection on demand.
    /// </summary>
    public class MgIntCollectionEnumerator : System.IDisposable, System.Collections.Generic.IEnumerator<int>, IEnumerator
    {
        private MgIntCollection m_coll;
        private int m_pos;

        public MgIntCollectionEnumerator(MgIntCollection coll)
        {
            this.m_coll = coll;
            this.m_pos = -1;
        }

        public int Current
        {
            get
            {
                return m_coll.GetItem(m_pos);
            }
        }

        object IEnumerator.Current
        {
            get
            {
                return m_coll.GetItem(m_pos);
            }
        }

        /// <summary>
        /// Advances only while the position is below Count minus 1. With 3 items, the position
        /// moves -1→0→1→2 and the fourth call returns false. An empty list returns false at once,
        /// since -1 &lt; -1 fails.
        /// </summary>
        public bool MoveNext()
        {
            bool retcode = false;
            if (this.m_pos < (this.m_coll.GetCount() - 1))
            {
                this.m_pos++;
                retcode = true;
            }

            return retcode;
        }

        public void Reset()
        {
            this.m_pos = -1;
        }

        /// <summary>
        /// Drops the collection reference, so Current and MoveNext can't be used after disposal.
        /// </summary>
        public void Dispose()
        {
            this.m_coll = null;
        }
    }
}

}
