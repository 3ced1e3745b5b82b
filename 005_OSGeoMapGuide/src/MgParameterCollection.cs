namespace OSGeo.MapGuide {
using System;

/// <summary>
/// <para>The MgParameterCollection class represents the collection for the MgParameter entries.
/// It provides public members to modify the collection contents. It is a mutable 
/// class that supports the common collection functionality, such as add item, 
/// remove item, and clear items.</para>
/// 
/// <para>Since the parameter collection provides only the forward iterator, 
/// developers should use “getItem(nIndex)” to access the parameter values 
/// according to the index.</para>
/// 
/// <para>For example, the following code illustrates one way to get the SQL select 
/// arguments from the command and format the SQL statements:</para>
/// 
/// <para><code>//get the parameters, the parameter entries are in the format:
/// //“attribute = value”, where the value is surrounded by
/// //double quotes.</p>
/// 
/// Ptr&lt;CGwsParamCollection&gt; parameters = pCommand->GetParameters(); 
/// //format the SQL statement
/// 
/// const int PARAM_NUM = parameters->GetCount(); 
/// String sqlStatement = L"SELECT * FROM " + pCommand->GetFeatureClassName();
/// 
/// for (int i=0; i&lt;PARAM_NUM; i++)
/// {
///     Ptr&lt;CGwsParam&gt; parameter = parameters->GetItem(i);
///     sql += parameter->ToString(); //append the parameters
/// }<code></para>
/// </summary>
public class MgParameterCollection : MgCollection {
  /// <summary>
  /// Native pointer for this exact class, kept apart from the base class's pointer because the base
  /// is given a pointer converted to MgCollection, which need not be the same address.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, so passing null to a native call sends a null pointer
  /// rather than throwing here.
  /// </summary>
  public static new IntPtr getCPtr(MgParameterCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The base receives the pointer converted to MgCollection while this class keeps the original;
  /// both views refer to the same native object, and cMemoryOwn decides whether this wrapper
  /// deletes it.
  /// </summary>
  public MgParameterCollection(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgParameterCollectionToMgCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// The finalizer only runs if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MgParameterCollection() {
    Dispose();
  }

  public override void Dispose() {
    // The object is deleted only when this wrapper owns it; the flag is cleared first so the base
    // Dispose, which shares swigCMemOwn, does not delete the same object a second time.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgParameterCollection(swigCPtr);
    }
    // Zeroed even when not owned, so any later call through this wrapper passes a null pointer
    // instead of a stale one.
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    // Runs after this class's cleanup so the base can release its own view; since ownership was
    // already cleared, it frees nothing twice.
    base.Dispose();
  }

  /// <summary>
  /// Constructs a default instance of a MgParameterCollection.</summary>
  public MgParameterCollection() : this(PlatformBaseApiPINVOKE.new_MgParameterCollection(), true) {
  }

  /// <summary>
  /// Sets an item by its index. If index is equal to or greater than the size of the 
  /// collection or less than zero, an exception will be thrown.</summary>
  /// <param n="index">Input</param>
  /// <param n="value">Input</param>
  public void SetItem(int index, MgParameter value) {
    // A null value is sent as a null pointer; the range check on index is done on the native side.
    PlatformBaseApiPINVOKE.MgParameterCollection_SetItem(swigCPtr, index, MgParameter.getCPtr(value));
  }

  /// <summary>
  /// Appends an item to the end of the collection.</summary>
  /// <param n="value">Input</param>
  public void Add(MgParameter value) {
    PlatformBaseApiPINVOKE.MgParameterCollection_Add(swigCPtr, MgParameter.getCPtr(value));
  }

  /// <summary>
  /// Inserts an item at the specified index.</summary>
  /// <param n="index">Input</param>
  /// <param n="value">Input</param>
  public void Insert(int index, MgParameter value) {
    PlatformBaseApiPINVOKE.MgParameterCollection_Insert(swigCPtr, index, MgParameter.getCPtr(value));
  }

  /// <summary>
  /// Removes the specified item from the collection. The item is found by using its 
  /// Equals method. Remove returns true if the item was located and removed and 
  /// false if the item was not found. 
  /// </summary>
  /// <param n="value">Input value of the type MgParameter</param>
  /// <returns>
  /// Returns true if the item was located and removed false otherwise
  /// </returns>
  public bool Remove(MgParameter value) {
    return PlatformBaseApiPINVOKE.MgParameterCollection_Remove(swigCPtr, MgParameter.getCPtr(value));
  }

  /// <summary>
  /// Gets one item from the collection by its index.</summary>
  /// <param n="index">Input</param>
  public MgParameter GetItem(int index) {
    // The wrapper is built from the runtime class id of the native object, so the object returned
    // may be a subclass of MgParameter; ownership of the returned reference passes to the new
    // wrapper (true).
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgParameterCollection_GetItem(swigCPtr, index);
    // A null native result becomes null rather than a wrapper around IntPtr.Zero.
    return (cPtr == IntPtr.Zero) ? null : (MgParameter)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetCount() {
    return PlatformBaseApiPINVOKE.MgParameterCollection_GetCount(swigCPtr);
  }

  public override void Clear() {
    PlatformBaseApiPINVOKE.MgParameterCollection_Clear(swigCPtr);
  }

  /// <summary>
  /// Removes the item at the specified index.</summary>
  /// <param n="index">Input</param>
  public override void RemoveAt(int index) {
    PlatformBaseApiPINVOKE.MgParameterCollection_RemoveAt(swigCPtr, index);
  }

  /// <summary>
  /// Determines if the collection contains the specified item. The item is found by 
  /// using its Equals method. The function will return true if the item is found in the collection, 
  /// false otherwise. </summary>
  /// <param n="value">Input value of the type MgParameter</param>
  /// <returns>
  /// Returns true if the item was located and false otherwise
  /// </returns>
  public bool Contains(MgParameter value) {
    return PlatformBaseApiPINVOKE.MgParameterCollection_Contains(swigCPtr, MgParameter.getCPtr(value));
  }

  /// <summary>
  /// Gets the index of the specified item. The item is found by using its Equals method. 
  /// The method will return the index of the item if it is found and -1 otherwise. </summary>
  /// <param n="value">Input value of the type MgParameter</param>
  /// <returns>
  /// Returns the index of the specified item
  /// </returns>
  public int IndexOf(MgParameter value) {
    return PlatformBaseApiPINVOKE.MgParameterCollection_IndexOf(swigCPtr, MgParameter.getCPtr(value));
  }

  /// <summary>
  /// Gets the XML representation of data
  /// </summary>
  /// <returns>
  /// Returns byte reader that contains XML encoded data
  /// </returns>
  public override MgByteReader ToXml() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgParameterCollection_ToXml(swigCPtr);
    // The caller owns the returned reader wrapper and should dispose it to release the native
    // buffer.
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
