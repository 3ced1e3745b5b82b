/*
 * Represents a request aimed at an agent URI. Its header, parameters and metadata are reached
 * through getters that return separate wrapper objects, and Execute returns a response wrapper.
 * Each of these calls asks the native side for a pointer and turns a non-zero one into a wrapper
 * through createObject, using the native object's class id, namespace and class name. A zero
 * pointer becomes null. The agent URI given to the public constructor can be read back as a
 * string.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

public class MgHttpRequest : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgHttpRequest(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgHttpRequestToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgHttpRequest() : this(IntPtr.Zero, false) {
  }

  ~MgHttpRequest() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgHttpRequest(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgHttpRequest obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a native request for the given agent URI and marks this wrapper as its owner.
  /// </summary>
  public MgHttpRequest(string agentUri) : this(MapGuideApiPINVOKE.new_MgHttpRequest(agentUri), true) {
  }

  public MgHttpHeader GetHeader() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpRequest_GetHeader(swigCPtr);
    // A zero native pointer gives null, so check before use; otherwise the cast throws
    // InvalidCastException if createObject yields another type.
    return (cPtr == IntPtr.Zero) ? null : (MgHttpHeader)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  public MgHttpRequestParam GetRequestParam() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpRequest_GetRequestParam(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgHttpRequestParam)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  public MgHttpRequestMetadata GetRequestMetadata() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpRequest_GetRequestMetadata(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgHttpRequestMetadata)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  /// <summary>
  /// Returns null when the native call yields no response pointer.
  /// </summary>
  public MgHttpResponse Execute() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpRequest_Execute(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgHttpResponse)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  public string GetAgentUri() {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpRequest_GetAgentUri(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

}

}
