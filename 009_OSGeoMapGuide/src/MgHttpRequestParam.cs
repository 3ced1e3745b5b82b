/*
 * Keeps request parameters in a native object, each with a string value and a string type, both
 * looked up by parameter name. Callers can add, remove, test for and overwrite parameters, read or
 * set a value or type, and list all names as a string collection.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

public class MgHttpRequestParam : MgGuardDisposable {
  /// <summary>
  /// Native address used by every method; Dispose sets it to zero.
  /// </summary>
  private IntPtr swigCPtr;

  public MgHttpRequestParam(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgHttpRequestParamToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgHttpRequestParam() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgHttpRequestParam(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgHttpRequestParam obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Passes true so that this wrapper owns the new native object and later deletes it.
  /// </summary>
  public MgHttpRequestParam() : this(MapGuideApiPINVOKE.new_MgHttpRequestParam(), true) {
  }

  public bool AddParameter(string name, string value) {
    return MapGuideApiPINVOKE.MgHttpRequestParam_AddParameter(swigCPtr, name, value);
  }

  public bool RemoveParameter(string name) {
    return MapGuideApiPINVOKE.MgHttpRequestParam_RemoveParameter(swigCPtr, name);
  }

  public string GetParameterValue(string parameterName) {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpRequestParam_GetParameterValue(swigCPtr, parameterName);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  /// <summary>
  /// Reads the type string through the same copy-then-free steps as GetParameterValue.
  /// </summary>
  public string GetParameterType(string parameterName) {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpRequestParam_GetParameterType(swigCPtr, parameterName);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public bool SetParameterValue(string name, string value) {
    return MapGuideApiPINVOKE.MgHttpRequestParam_SetParameterValue(swigCPtr, name, value);
  }

  public bool SetParameterType(string name, string value) {
    return MapGuideApiPINVOKE.MgHttpRequestParam_SetParameterType(swigCPtr, name, value);
  }

  public MgStringCollection GetParameterNames() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpRequestParam_GetParameterNames(swigCPtr);
    // Wraps the returned list of names; a zero pointer becomes null rather than an empty
    // collection.
    return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  /// <summary>
  /// Lets callers test for a name before reading its value or type.
  /// </summary>
  public bool ContainsParameter(string name) {
    return MapGuideApiPINVOKE.MgHttpRequestParam_ContainsParameter(swigCPtr, name);
  }

}

}
