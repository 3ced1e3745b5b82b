namespace OSGeo.MapGuide {

using global::System;
using global::System.Runtime.Serialization.Formatters.Binary;
using global::System.Runtime.Serialization;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using OSGeo.MapGuide;

/// <summary>
/// Represents a collection of MgMapPlot objects
/// </summary>
///
public class MgMapPlotCollection : MgSerializable , global::System.Collections.Generic.IList<MgMapPlot> {
  /// <summary>
  /// Native pointer typed as MgMapPlotCollection. The base class holds the same object converted to
  /// MgSerializable.
  /// </summary>
  private nint swigCPtr;

  public new static nint getCPtr(MgMapPlotCollection obj) {
    // Maps a null collection to IntPtr.Zero for native calls.
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native collection.
  /// </summary>
  public MgMapPlotCollection(nint cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgMapPlotCollectionToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Deletes an owned native collection that was never disposed explicitly.
  /// </summary>
  ~MgMapPlotCollection() {
      Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete so repeated Dispose calls delete at most once.
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgMapPlotCollection(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // After an explicit Dispose the finalizer would have nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
    base.Dispose();

  }

        /// <summary>
        /// Returns the number of items in the collection.
        /// </summary>
        /// <returns>Returns the number of MgMapPlot objects of the collection</returns>
  public int GetCount() {
    int ret = MapGuideCommonApiPINVOKE.MgMapPlotCollection_GetCount(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Returns an item in the collection.
        /// </summary>
        /// <param name="index">Index into the collection
        /// to retrieve the item.</param>
        /// <returns>This represents an item in the collection
        /// at the specified index</returns>
  public MgMapPlot GetItem(int index) {
    nint cPtr = MapGuideCommonApiPINVOKE.MgMapPlotCollection_GetItem__SWIG_0(swigCPtr, index);
    // Each call builds a new wrapper that owns the returned reference, so two calls for the same
    // index yield two distinct wrapper objects.
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgMapPlot)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Name lookup. It returns null when the native side yields a zero pointer.
  /// </summary>
  public MgMapPlot GetItem(string name) {
    nint cPtr = MapGuideCommonApiPINVOKE.MgMapPlotCollection_GetItem__SWIG_1(swigCPtr, name);
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgMapPlot)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

        /// <summary>
        /// Sets the object at the given index.
        /// </summary>
        /// <param name="index">Index into the collection
        /// to set the item.</param>
        /// <param name="value">This represents an item in the collection
        /// to be set.</param>
        /// <returns>Returns nothing.</returns>
  public void SetItem(int index, MgMapPlot value) {
    // Replaces the item at an existing index. It does not add an item.
    MapGuideCommonApiPINVOKE.MgMapPlotCollection_SetItem(swigCPtr, index, MgMapPlot.getCPtr(value));
  }

        /// <summary>
        /// Adds an item to the collection.
        /// </summary>
        /// <param name="value">This represents an item in the collection
        /// to be added.</param>
        /// <returns>Returns nothing.</returns>
  public void Add(MgMapPlot value) {
    MapGuideCommonApiPINVOKE.MgMapPlotCollection_Add(swigCPtr, MgMapPlot.getCPtr(value));
  }

        /// <summary>
        /// Inserts an item in the collection.
        /// </summary>
        /// <param name="index">Index where the item will
        /// be inserted.</param>
        /// <param name="value">This represents an item in the collection
        /// to be inserted.</param>
        /// <returns>Returns nothing.</returns>
  public void Insert(int index, MgMapPlot value) {
    MapGuideCommonApiPINVOKE.MgMapPlotCollection_Insert(swigCPtr, index, MgMapPlot.getCPtr(value));
  }

        /// <summary>
        /// Clears the collection of its content.
        /// </summary>
        /// <returns>Returns nothing.</returns>
  public void Clear() {
    MapGuideCommonApiPINVOKE.MgMapPlotCollection_Clear(swigCPtr);
  }

        /// <summary>
        /// Removes an item from the collection.
        /// </summary>
        /// <param name="value">This represents the item in the collection
        /// to be removed.</param>
        /// <returns>Returns true if the item was removed.</returns>
  public bool Remove(MgMapPlot value) {
    // Identity for removal is decided by the native collection from the passed pointer.
    bool ret = MapGuideCommonApiPINVOKE.MgMapPlotCollection_Remove(swigCPtr, MgMapPlot.getCPtr(value));
    return ret;
  }

        /// <summary>
        /// Removes an object from the collection.
        /// </summary>
        /// <param name="index">Index into the collection
        /// to remove the item.</param>
        /// <returns>Returns nothing.</returns>
  public void RemoveAt(int index) {
    MapGuideCommonApiPINVOKE.MgMapPlotCollection_RemoveAt(swigCPtr, index);
  }

        /// <summary>
        /// Determines whether this collection contains the item specified by the name.
        /// This method is case sensitive
        /// </summary>
        /// <param name="name">The name of the item to find.</param>
        /// <returns>True if the collection contains the item
        /// specified by the name. False otherwise.</returns>
  public bool Contains(string name) {
    bool ret = MapGuideCommonApiPINVOKE.MgMapPlotCollection_Contains__SWIG_0(swigCPtr, name);
    return ret;
  }

        /// <summary>
        /// Determines whether this collection contains the specified object.
        /// This method is case sensitive
        /// </summary>
        /// <param name="value">This represents an item in the collection to find.</param>
        /// <returns>True if the item is found in the
        /// collection. False if the item is not found in the
        /// collection.</returns>
  public bool Contains(MgMapPlot value) {
    bool ret = MapGuideCommonApiPINVOKE.MgMapPlotCollection_Contains__SWIG_1(swigCPtr, MgMapPlot.getCPtr(value));
    return ret;
  }

        /// <summary>
        /// Determines whether this collection contains the item specified by the name
        /// This method is case sensitive
        /// </summary>
        /// <param name="name">The name of the item to find.</param>
        /// <returns>The index of the item or -1 if not found.</returns>
  public int IndexOf(string name) {
    int ret = MapGuideCommonApiPINVOKE.MgMapPlotCollection_IndexOf__SWIG_0(swigCPtr, name);
    return ret;
  }

        /// <summary>
        /// Determines whether this collection contains the specified object.
        /// This method is case sensitive
        /// </summary>
        /// <param name="value">This represents an item in the collection to find.</param>
        /// <returns>The index of the item or -1 if not found.</returns>
  public int IndexOf(MgMapPlot value) {
    int ret = MapGuideCommonApiPINVOKE.MgMapPlotCollection_IndexOf__SWIG_1(swigCPtr, MgMapPlot.getCPtr(value));
    return ret;
  }

        /// <summary>
        /// Constructs a map plot collection object
        /// </summary>
  public MgMapPlotCollection() : this(MapGuideCommonApiPINVOKE.new_MgMapPlotCollection(), true) {
  }

  public global::System.Collections.Generic.IEnumerator<MgMapPlot> GetEnumerator() {
    // The enumerator reads items by index from this live collection. Changes made during
    // enumeration are not detected and can shift which items are visited.
    return new MgMapPlotCollectionEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new MgMapPlotCollectionEnumerator(this);
  }

  /// <summary>
  /// Each read asks the native side for the current count. Nothing is cached.
  /// </summary>
  public int Count {
    get {
      return GetCount();
    }
  }

  /// <summary>
  /// Always false, because the collection supports Add, Insert, Remove and Clear.
  /// </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

        /// <summary>
        /// Copies the collection to a specified one dimensional
        /// Array instance, starting at the specified target index.
        /// </summary>
        /// <param name="array">The one dimensional System.Array that is the destination of the elements copied from the collection.</param>
        /// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
  public void CopyTo(MgMapPlot[] array, int arrayIndex) {
    // The count is read once. The array must have at least numItems slots from arrayIndex on,
    // otherwise the array store throws. For example, 3 items copied at arrayIndex 2 need an array
    // of length 5.
    int numItems = GetCount();
    for (int i = 0; i < numItems ; i++)
    {
      // Each copied element is a new wrapper obtained through GetItem.
      array[arrayIndex + i] = (MgMapPlot) GetItem(i);
    }
  }

  /// <summary>
  /// The setter goes through SetItem, so it replaces an existing item and never appends.
  /// </summary>
  public MgMapPlot this[int index]  {
    get {
      return (MgMapPlot) (GetItem(index));
    }
    set {
      SetItem(index, value);
    }
  }

  public class MgMapPlotCollectionEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<MgMapPlot>, global::System.Collections.IEnumerator {
    MgMapPlotCollection m_coll;
    /// <summary>
    /// Starts at -1, before the first item. Current is meaningful only after MoveNext has returned
    /// true.
    /// </summary>
    int m_pos;

    public MgMapPlotCollectionEnumerator(MgMapPlotCollection coll) {
      m_coll = coll;
      m_pos = -1;
    }

    public MgMapPlot Current {
      get { return (MgMapPlot)m_coll.GetItem(m_pos); }
    }

    object global::System.Collections.IEnumerator.Current {
      get { return (MgMapPlot)m_coll.GetItem(m_pos); }
    }

    public bool MoveNext() {
      bool dataAvailable = false;
      // The count is re-read on every step. With 3 items, m_pos moves 0, 1, 2, and the fourth call
      // returns false.
      if (m_pos < (m_coll.GetCount()-1))
      {
        m_pos++;
        dataAvailable = true;
      }
      return dataAvailable;
    }

    public void Reset() {
      // Goes back to the position before the first item; the next MoveNext yields index 0.
      m_pos = -1;
    }

    public void Dispose() {
      // Only drops the reference. The collection itself is not disposed here.
      m_coll = null;
    }
  }

}
}
