/*
 * Wraps a native HTTP response and exposes its header and its result as separate wrapper objects.
 * Each is obtained from a native pointer and returned as null when that pointer is zero. The
 * parameterless constructor creates a new native response and owns it.
 */
using System;

namespace OSGeo.MapGuide {
public class MgHttpResponse : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgHttpResponse(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgHttpResponseToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgHttpResponse() {
    Dispose();
  }

  /// <summary>
  /// Runs both on an explicit call and from the finalizer; SuppressFinalize keeps the finalizer
  /// from running it again.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgHttpResponse(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgHttpResponse obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgHttpResponse() : this(MapGuideApiPINVOKE.new_MgHttpResponse(), true) {
  }

  public MgHttpHeader GetHeader() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpResponse_GetHeader(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgHttpHeader)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  /// <summary>
  /// The returned object carries the status code, messages and result object.
  /// </summary>
  public MgHttpResult GetResult() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpResponse_GetResult(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgHttpResult)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

}

}
