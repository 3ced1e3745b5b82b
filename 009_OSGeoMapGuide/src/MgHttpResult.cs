/*
 * Carries the outcome of an HTTP request in a native object: an integer status code, three message
 * strings (error, detailed error and HTTP status), and a result object paired with a content type.
 * Each getter reads the native value, and strings are copied out of native buffers that are then
 * freed. Each setter passes its argument straight through. The result object is returned as a new
 * wrapper built by createObject for the native object's class, typed only as MgDisposable.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

public class MgHttpResult : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgHttpResult(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgHttpResultToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// For subclasses; the wrapper starts with no native object and owns nothing.
  /// </summary>
  protected MgHttpResult() : this(IntPtr.Zero, false) {
  }

  ~MgHttpResult() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgHttpResult(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgHttpResult obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public int GetStatusCode() {
    return MapGuideApiPINVOKE.MgHttpResult_GetStatusCode(swigCPtr);
  }

  public void SetStatusCode(int status) {
    MapGuideApiPINVOKE.MgHttpResult_SetStatusCode(swigCPtr, status);
  }

  public string GetErrorMessage() {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpResult_GetErrorMessage(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public string GetDetailedErrorMessage() {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpResult_GetDetailedErrorMessage(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public string GetHttpStatusMessage() {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpResult_GetHttpStatusMessage(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public void SetErrorMessage(string errorMsg) {
    MapGuideApiPINVOKE.MgHttpResult_SetErrorMessage(swigCPtr, errorMsg);
  }

  public void SetDetailedErrorMessage(string errorMsg) {
    MapGuideApiPINVOKE.MgHttpResult_SetDetailedErrorMessage(swigCPtr, errorMsg);
  }

  public void SetHttpStatusMessage(string errorMsg) {
    MapGuideApiPINVOKE.MgHttpResult_SetHttpStatusMessage(swigCPtr, errorMsg);
  }

  public MgDisposable GetResultObject() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpResult_GetResultObject(swigCPtr);
    // Callers cast the MgDisposable further to reach members of its type; null means there is no
    // native result object.
    return (cPtr == IntPtr.Zero) ? null : (MgDisposable)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  public void SetResultObject(MgDisposable resultObject, string contentType) {
    // getCPtr turns a null resultObject into IntPtr.Zero, so null reaches the native side as a
    // zero pointer.
    MapGuideApiPINVOKE.MgHttpResult_SetResultObject(swigCPtr, MgDisposable.getCPtr(resultObject), contentType);
  }

  public string GetResultContentType() {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpResult_GetResultContentType(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

}

}
