/*
 * Wraps a native batch property collection, a list of MgPropertyCollection rows, behind the
 * MgCollection API. The wrapper keeps its own native pointer in swigCPtr and gives the
 * MgCollection base an upcast pointer. Every call forwards swigCPtr to FoundationApiPINVOKE, and
 * Dispose deletes the native object once, starting from the most-derived class.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A collection of property collections, such as the rows of a batch insert.
/// </summary>
public class MgBatchPropertyCollection : MgCollection {
  private IntPtr swigCPtr;

  public MgBatchPropertyCollection(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgBatchPropertyCollectionToMgCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgBatchPropertyCollection() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete. The base Dispose calls read the same inherited
    // swigCMemOwn, so they skip their own delete, and a later finalizer or second Dispose does
    // too.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgBatchPropertyCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgBatchPropertyCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgBatchPropertyCollection() : this(FoundationApiPINVOKE.new_MgBatchPropertyCollection(), true) {
  }

  public override int GetCount() {
    return FoundationApiPINVOKE.MgBatchPropertyCollection_GetCount(swigCPtr);
  }

  public MgPropertyCollection GetItem(int index) {
    IntPtr cPtr = FoundationApiPINVOKE.MgBatchPropertyCollection_GetItem(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)FoundationApiPINVOKE.createObject(FoundationApiPINVOKE.getClassId(cPtr), FoundationApiPINVOKE.getNameSpace(cPtr), FoundationApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public void Add(MgPropertyCollection value) {
    FoundationApiPINVOKE.MgBatchPropertyCollection_Add(swigCPtr, MgPropertyCollection.getCPtr(value));
  }

}

}
