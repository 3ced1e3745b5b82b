/*
 * Wraps a native HTTP header set so that managed code can add, remove, set, read and list headers
 * by name. Every method passes this wrapper's native pointer to a MapGuideApiPINVOKE entry point.
 * Dispose or the finalizer deletes the native object only when this wrapper owns it. Strings come
 * back as native UTF-16 buffers that are copied and then freed, and name lists come back as new
 * collection wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

public class MgHttpHeader : MgGuardDisposable {
  /// <summary>
  /// Native address of the header object; Dispose sets it to IntPtr.Zero, after which every method
  /// passes zero to the native side.
  /// </summary>
  private IntPtr swigCPtr;

  public MgHttpHeader(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgHttpHeaderToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgHttpHeader() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the ownership flag before the delete makes a second Dispose, or the finalizer after
    // an explicit Dispose, skip deleting again.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgHttpHeader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgHttpHeader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgHttpHeader() : this(MapGuideApiPINVOKE.new_MgHttpHeader(), true) {
  }

  public bool AddHeader(string name, string value) {
    return MapGuideApiPINVOKE.MgHttpHeader_AddHeader(swigCPtr, name, value);
  }

  public bool RemoveHeader(string name) {
    return MapGuideApiPINVOKE.MgHttpHeader_RemoveHeader(swigCPtr, name);
  }

  public string GetHeaderValue(string name) {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpHeader_GetHeaderValue(swigCPtr, name);
    // The text must be copied before the buffer is freed; a zero pointer yields null, and freeing
    // zero does nothing.
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public bool SetHeaderValue(string name, string value) {
    return MapGuideApiPINVOKE.MgHttpHeader_SetHeaderValue(swigCPtr, name, value);
  }

  public int GetDateHeader(string name) {
    return MapGuideApiPINVOKE.MgHttpHeader_GetDateHeader(swigCPtr, name);
  }

  public int GetIntHeader(string name) {
    return MapGuideApiPINVOKE.MgHttpHeader_GetIntHeader(swigCPtr, name);
  }

  public MgStringCollection GetHeaderNames() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpHeader_GetHeaderNames(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

  public MgStringCollection GetHeaders(string name) {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpHeader_GetHeaders(swigCPtr, name);
    return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

}

}
