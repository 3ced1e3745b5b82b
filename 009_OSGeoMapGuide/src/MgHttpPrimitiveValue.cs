/*
 * Holds one bool, int or string value in a native object, chosen by the public constructor used,
 * and reads it back through typed getters, an int type code and a text form. Each value-taking
 * constructor creates the native object and marks it as owned, so disposing the wrapper deletes
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

public class MgHttpPrimitiveValue : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgHttpPrimitiveValue(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgHttpPrimitiveValueToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Leaves the wrapper with a zero pointer and no ownership, so Dispose deletes nothing native.
  /// </summary>
  protected MgHttpPrimitiveValue() : this(IntPtr.Zero, false) {
  }

  ~MgHttpPrimitiveValue() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgHttpPrimitiveValue(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgHttpPrimitiveValue obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgHttpPrimitiveValue(bool value) : this(MapGuideApiPINVOKE.new_MgHttpPrimitiveValue__SWIG_0(value), true) {
  }

  public MgHttpPrimitiveValue(int value) : this(MapGuideApiPINVOKE.new_MgHttpPrimitiveValue__SWIG_1(value), true) {
  }

  public MgHttpPrimitiveValue(string value) : this(MapGuideApiPINVOKE.new_MgHttpPrimitiveValue__SWIG_2(value), true) {
  }

  /// <summary>
  /// Returns an int code from the native object, not a System.Type.
  /// </summary>
  public int GetType() {
    return MapGuideApiPINVOKE.MgHttpPrimitiveValue_GetType(swigCPtr);
  }

  public bool GetBoolValue() {
    return MapGuideApiPINVOKE.MgHttpPrimitiveValue_GetBoolValue(swigCPtr);
  }

  public int GetIntegerValue() {
    return MapGuideApiPINVOKE.MgHttpPrimitiveValue_GetIntegerValue(swigCPtr);
  }

  public string GetStringValue() {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpPrimitiveValue_GetStringValue(swigCPtr);
    // Copies the UTF-16 text up to its terminator before FreeCoTaskMem releases the native buffer.
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public string ToString() {
    IntPtr ptr = MapGuideApiPINVOKE.MgHttpPrimitiveValue_ToString(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

}

}
