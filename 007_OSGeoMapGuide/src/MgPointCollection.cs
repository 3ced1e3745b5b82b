/*
 * Presents a native point collection as an IList<MgPoint>, so the items live in native storage.
 * Each list operation calls a GeometryApiPINVOKE entry point with the collection's pointer and the
 * item's pointer from MgPoint.getCPtr. Every read wraps the native result in a new owning MgPoint.
 * The nested enumerator walks indexes through GetCount and GetItem rather than holding a snapshot.
 */
namespace OSGeo.MapGuide {
using System;

public class MgPointCollection : MgGuardDisposable, System.Collections.Generic.IList<MgPoint> {
  private IntPtr swigCPtr;

  public MgPointCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgPointCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgPointCollection() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgPointCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgPointCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgPointCollection_GetCount(swigCPtr);
  }

  public virtual MgPoint GetItem(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgPointCollection_GetItem(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgPoint)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual void SetItem(int index, MgPoint value) {
    GeometryApiPINVOKE.MgPointCollection_SetItem(swigCPtr, index, MgPoint.getCPtr(value));
  }

  /// <summary>
  /// A null point is passed as IntPtr.Zero, because getCPtr maps null to zero.
  /// </summary>
  public virtual void Add(MgPoint value) {
    GeometryApiPINVOKE.MgPointCollection_Add(swigCPtr, MgPoint.getCPtr(value));
  }

  public virtual void Insert(int index, MgPoint value) {
    GeometryApiPINVOKE.MgPointCollection_Insert(swigCPtr, index, MgPoint.getCPtr(value));
  }

  public virtual void Clear() {
    GeometryApiPINVOKE.MgPointCollection_Clear(swigCPtr);
  }

  public virtual bool Remove(MgPoint value) {
    return GeometryApiPINVOKE.MgPointCollection_Remove(swigCPtr, MgPoint.getCPtr(value));
  }

  public virtual void RemoveAt(int index) {
    GeometryApiPINVOKE.MgPointCollection_RemoveAt(swigCPtr, index);
  }

  public virtual bool Contains(MgPoint value) {
    return GeometryApiPINVOKE.MgPointCollection_Contains(swigCPtr, MgPoint.getCPtr(value));
  }

  public virtual int IndexOf(MgPoint value) {
    return GeometryApiPINVOKE.MgPointCollection_IndexOf(swigCPtr, MgPoint.getCPtr(value));
  }

  /// <summary>
  /// Creates a fresh native collection and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public MgPointCollection() : this(GeometryApiPINVOKE.new_MgPointCollection(), true) {
  }
  public System.Collections.Generic.IEnumerator<MgPoint> GetEnumerator() {
    return new MgPointCollectionEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MgPointCollectionEnumerator(this);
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

  public void CopyTo (MgPoint[] array, int arrayIndex) {
    // GetCount is re-read on each pass and items are written from arrayIndex on. With 3 points and
    // arrayIndex 2, array[2], array[3] and array[4] are filled.
    for (int i = 0; i < GetCount(); i++) {
      array[arrayIndex + i] = GetItem(i);
    }
  }

  public MgPoint this[int index]  {
    get {
      return GetItem(index);
    }
    set {
      SetItem(index, value);
    }
  }
  public class MgPointCollectionEnumerator : System.Collections.Generic.IEnumerator<MgPoint>, System.IDisposable  {
    MgPointCollection m_coll;
    int m_pos;
    public MgPointCollectionEnumerator(MgPointCollection coll) {
     m_coll = coll;
     m_pos = -1;
    }

    public MgPoint Current {
      get {
        // Each read of Current calls GetItem, so it returns a new wrapper object rather than a
        // cached one.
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
      // Advancing stops at the last index. With a count of 3 the positions run 0, 1, 2 and the
      // fourth call returns false. With a count of 0 the first call returns false, since -1 is not
      // below -1.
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
      // Only the reference to the collection is dropped; the collection itself is not disposed.
      m_coll = null;
    }
  }
}

}
