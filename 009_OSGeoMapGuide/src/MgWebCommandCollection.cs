/*
 * Gives read-only access to a native list of web commands, by position or by name. Lookups by name
 * and by command object go to separate native overloads. Items come back as new MgWebCommand
 * wrappers, or as null when the native side returns a zero pointer.
 */
using System;

namespace OSGeo.MapGuide {
public class MgWebCommandCollection : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgWebCommandCollection(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgWebCommandCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgWebCommandCollection() : this(IntPtr.Zero, false) {
  }

  ~MgWebCommandCollection() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgWebCommandCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgWebCommandCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Pairs with GetItem(int) to walk the items by index.
  /// </summary>
  public int GetCount() {
    return MapGuideApiPINVOKE.MgWebCommandCollection_GetCount(swigCPtr);
  }

  /// <summary>
  /// Forwards the index to the native overload with no range check on the managed side.
  /// </summary>
  public MgWebCommand GetItem(int index) {
    IntPtr cPtr = MapGuideApiPINVOKE.MgWebCommandCollection_GetItem__SWIG_0(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgWebCommand)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  public MgWebCommand GetItem(string name) {
    IntPtr cPtr = MapGuideApiPINVOKE.MgWebCommandCollection_GetItem__SWIG_1(swigCPtr, name);
    return (cPtr == IntPtr.Zero) ? null : (MgWebCommand)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  public bool Contains(string name) {
    return MapGuideApiPINVOKE.MgWebCommandCollection_Contains__SWIG_0(swigCPtr, name);
  }

  public bool Contains(MgWebCommand value) {
    // getCPtr reduces the command to its native pointer, so a null command is passed as
    // IntPtr.Zero.
    return MapGuideApiPINVOKE.MgWebCommandCollection_Contains__SWIG_1(swigCPtr, MgWebCommand.getCPtr(value));
  }

  public int IndexOf(string name) {
    return MapGuideApiPINVOKE.MgWebCommandCollection_IndexOf__SWIG_0(swigCPtr, name);
  }

  /// <summary>
  /// Uses the same reduction as Contains(MgWebCommand); the int index comes back from the native
  /// call unchanged.
  /// </summary>
  public int IndexOf(MgWebCommand value) {
    return MapGuideApiPINVOKE.MgWebCommandCollection_IndexOf__SWIG_1(swigCPtr, MgWebCommand.getCPtr(value));
  }

}

}
