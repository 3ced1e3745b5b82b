/*
 * Stores named string properties in a native object. Properties are added, removed, read and
 * overwritten by name, and their names can be listed as a string collection. The public
 * parameterless constructor creates and owns the native object. The IntPtr constructor wraps an
 * existing one and owns it only when cMemoryOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

public class MgHttpRequestMetadata : MgGuardDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// Hands the base class the pointer converted to its MgGuardDisposable form, and keeps the
  /// original here for calls on this type.
  /// </summary>
  public MgHttpRequestMetadata(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgHttpRequestMetadataToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgHttpRequestMetadata() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgHttpRequestMetadata(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgHttpRequestMetadata obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgHttpRequestMetadata() : this(MapGuideApiPINVOKE.new_MgHttpRequestMetadata(), true) {
  }

  /// <summary>
  /// The bool result is passed through from the native call unchanged.
  /// </summary>
  public bool AddProperty(string property, string value) {
    return MapGuideApiPINVOKE.MgHttpRequestMetadata_AddProperty(swigCPtr, property, value);
  }

  public bool RemoveProperty(string property) {
    return MapGuideApiPINVOKE.MgHttpRequestMetadata_RemoveProperty(swigCPtr, property);
  }

  public string GetPropertyValue(string property) {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpRequestMetadata_GetPropertyValue(swigCPtr, property);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public bool SetPropertyValue(string name, string value) {
    return MapGuideApiPINVOKE.MgHttpRequestMetadata_SetPropertyValue(swigCPtr, name, value);
  }

  public MgStringCollection GetPropertyNames() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgHttpRequestMetadata_GetPropertyNames(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

}

}
