/*
 * Wraps a native transaction. Savepoints can be added, released or rolled back to, and the whole
 * transaction can be committed or rolled back. Every call goes through swigCPtr. GetFeatureSource
 * returns an owning MgResourceIdentifier wrapper, or null.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

public class MgdTransaction : MgTransaction {
  private IntPtr swigCPtr;

  public MgdTransaction(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdTransactionToMgTransaction(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgdTransaction() : this(IntPtr.Zero, false) {
  }

  ~MgdTransaction() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdTransaction(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdTransaction obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the native result rather than suggestName. The string is copied from a native UTF-16
  /// buffer, which is then freed with FreeCoTaskMem.
  /// </summary>
  public override string AddSavePoint(string suggestName) {
    IntPtr ret = MapGuideDesktopApiPINVOKE.MgdTransaction_AddSavePoint(swigCPtr, suggestName);
    string s = Marshal.PtrToStringUni(ret); Marshal.FreeCoTaskMem(ret);
    return s;
  }

  public override void ReleaseSavePoint(string savePointName) {
    MapGuideDesktopApiPINVOKE.MgdTransaction_ReleaseSavePoint(swigCPtr, savePointName);
  }

  /// <summary>
  /// The two Rollback overloads reach different native functions: this one takes a savepoint name,
  /// and the one below takes none.
  /// </summary>
  public override void Rollback(string savePointName) {
    MapGuideDesktopApiPINVOKE.MgdTransaction_Rollback__SWIG_0(swigCPtr, savePointName);
  }

  public override void Commit() {
    MapGuideDesktopApiPINVOKE.MgdTransaction_Commit(swigCPtr);
  }

  public override void Rollback() {
    MapGuideDesktopApiPINVOKE.MgdTransaction_Rollback__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// A null native pointer gives null; otherwise the wrapper owns the native identifier.
  /// </summary>
  public override MgResourceIdentifier GetFeatureSource() {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdTransaction_GetFeatureSource(swigCPtr);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgResourceIdentifier)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
