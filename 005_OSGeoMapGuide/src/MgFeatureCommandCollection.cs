/*
 * Presents a native list of feature commands as an IList of MgFeatureCommand. Every member
 * forwards to the native list and passes elements as their native pointers, so no managed copy of
 * the items is kept. Each read wraps the returned pointer in a fresh owning wrapper, so two reads
 * of the same index give different managed objects. The nested enumerator walks the indexes
 * through GetItem and rechecks the count on every step.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace OSGeo.MapGuide {
using System;

public class MgFeatureCommandCollection : MgSerializable, IList<MgFeatureCommand> {
  private IntPtr swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native list.
  /// </summary>
  public MgFeatureCommandCollection(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureCommandCollectionToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgFeatureCommandCollection() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureCommandCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFeatureCommandCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public int GetCount() {
    return PlatformBaseApiPINVOKE.MgFeatureCommandCollection_GetCount(swigCPtr);
  }

  public MgFeatureCommand GetItem(int index) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureCommandCollection_GetItem(swigCPtr, index);
    // createObject picks the wrapper type from the pointer's class id, namespace and class name.
    // The cast then requires that type to be a feature command. Passing true makes the new wrapper
    // responsible for that native reference.
    return (cPtr == IntPtr.Zero) ? null : (MgFeatureCommand) PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public void SetItem(int index, MgFeatureCommand command) {
    // A null command is passed as a zero pointer.
    PlatformBaseApiPINVOKE.MgFeatureCommandCollection_SetItem(swigCPtr, index, MgFeatureCommand.getCPtr(command));
  }

  public void Add(MgFeatureCommand command) {
    PlatformBaseApiPINVOKE.MgFeatureCommandCollection_Add(swigCPtr, MgFeatureCommand.getCPtr(command));
  }

  public void Insert(int index, MgFeatureCommand command) {
    PlatformBaseApiPINVOKE.MgFeatureCommandCollection_Insert(swigCPtr, index, MgFeatureCommand.getCPtr(command));
  }

  public void Clear() {
    PlatformBaseApiPINVOKE.MgFeatureCommandCollection_Clear(swigCPtr);
  }

  public bool Remove(MgFeatureCommand command) {
    // The result comes from the native list; the managed side does no lookup of its own.
    return PlatformBaseApiPINVOKE.MgFeatureCommandCollection_Remove(swigCPtr, MgFeatureCommand.getCPtr(command));
  }

  public void RemoveAt(int index) {
    PlatformBaseApiPINVOKE.MgFeatureCommandCollection_RemoveAt(swigCPtr, index);
  }

  public bool Contains(MgFeatureCommand command) {
    return PlatformBaseApiPINVOKE.MgFeatureCommandCollection_Contains(swigCPtr, MgFeatureCommand.getCPtr(command));
  }

  public int IndexOf(MgFeatureCommand command) {
    return PlatformBaseApiPINVOKE.MgFeatureCommandCollection_IndexOf(swigCPtr, MgFeatureCommand.getCPtr(command));
  }

  public MgFeatureCommandCollection() : this(PlatformBaseApiPINVOKE.new_MgFeatureCommandCollection(), true) {
  }

  public IEnumerator<MgFeatureCommand> GetEnumerator() {
    return new MgFeatureCommandCollectionEnumerator(this);
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MgFeatureCommandCollectionEnumerator(this);
  }

  public int Count {
    get {
        return GetCount();
    }
  }

  public bool IsReadOnly {
    get {
        // Always false, because every mutator is forwarded to the native list.
        return false;
    }
  }

  public void CopyTo(MgFeatureCommand[] array, int arrayIndex) {
    // GetCount is read again on each pass. If the array is too short, this throws
    // IndexOutOfRangeException partway, after the earlier slots have been written. Example: 3
    // items copied into an array of length 4 at arrayIndex 2 fill slots 2 and 3, then throw on
    // slot 4.
    for (int i = 0; i < GetCount(); i++) {
        array[arrayIndex + i] = GetItem(i);
    }
  }

  public MgFeatureCommand this[int index]  {
    get {
        return GetItem(index);
    }
    set {
        SetItem(index, value);
    }
  }

  public class MgFeatureCommandCollectionEnumerator : IDisposable, IEnumerator<MgFeatureCommand> {
      MgFeatureCommandCollection m_coll;
      /// <summary>
      /// Starts at -1, before the first item, as IEnumerator requires.
      /// </summary>
      int m_pos;

      public MgFeatureCommandCollectionEnumerator(MgFeatureCommandCollection coll) {
        m_coll = coll;
        m_pos = -1;
      }

      public MgFeatureCommand Current {
        get {
            // Fetches through GetItem on every read, so each access yields a new wrapper.
            return m_coll.GetItem(m_pos);
        }
      }

      object IEnumerator.Current {
        get {
            return m_coll.GetItem(m_pos);
        }
      }

      public bool MoveNext() {
        bool ret = false;
        // Advances only while another index exists. With 3 items, positions 0, 1 and 2 are reached
        // and the fourth call returns false. With 0 items, the test -1 < -1 fails at once. The
        // count is read each time, so items added during enumeration are also visited.
        if (m_pos < m_coll.GetCount() - 1) {
            m_pos++;
            ret = true;
        }
        return ret;
      }

      public void Reset() {
        m_pos = -1;
      }

      public void Dispose() {
        // Drops the collection reference only and does not dispose the collection. Any later use
        // of this enumerator throws NullReferenceException.
        m_coll = null;
      }
  }
}

}
