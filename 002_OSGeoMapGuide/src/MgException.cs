/*
 * Root of this wrapper hierarchy. It derives from ManagedException, holds a native exception
 * pointer, and keeps the ownership flag that derived wrappers read and clear. The message, details
 * and stack-trace getters copy native UTF-16 strings into .NET strings, and each has an overload
 * that takes a locale. AddStackTraceInfo passes the method, line and file on to the native
 * exception. The serialization constructor produces an instance with no native object.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

[Serializable]
public class MgException : ManagedException {
  private IntPtr swigCPtr;
  /// <summary>
  /// Shared with derived wrappers. True means the wrapper chain must delete the native object. The
  /// first Dispose that deletes it clears the flag, so no other level deletes it again.
  /// </summary>
  protected bool swigCMemOwn;

  public MgException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  protected MgException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
    swigCMemOwn = false;
  }

  ~MgException() {
    Dispose();
  }

  /// <summary>
  /// Deletes only if the flag is still set. Once a subclass has done the delete, this Dispose only
  /// zeroes the pointer.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public static IntPtr getCPtr(MgException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual String GetExceptionMessage() {
    // The native call returns a buffer that PtrToStringUni copies before FreeCoTaskMem releases
    // it. The copy must come first, and skipping the free would leak memory on every call. A zero
    // pointer gives null, as PtrToStringUni returns for IntPtr.Zero.
    IntPtr tmpsZ = FoundationApiPINVOKE.MgException_GetExceptionMessage__SWIG_0(swigCPtr);
    String tmps = Marshal.PtrToStringUni(tmpsZ);
    Marshal.FreeCoTaskMem(tmpsZ);
    return tmps;
  }

  public virtual String GetDetails() {
    IntPtr tmpsZ = FoundationApiPINVOKE.MgException_GetDetails__SWIG_0(swigCPtr);
    String tmps = Marshal.PtrToStringUni(tmpsZ);
    Marshal.FreeCoTaskMem(tmpsZ);
    return tmps;
  }

  public virtual String GetStackTrace() {
    IntPtr tmpsZ = FoundationApiPINVOKE.MgException_GetStackTrace__SWIG_0(swigCPtr);
    String tmps = Marshal.PtrToStringUni(tmpsZ);
    Marshal.FreeCoTaskMem(tmpsZ);
    return tmps;
  }

  /// <summary>
  /// Uses the same copy-then-free steps and passes the locale to the native overload. GetDetails
  /// and GetStackTrace below do the same.
  /// </summary>
  public virtual String GetExceptionMessage(String locale) {
    IntPtr tmpsZ = FoundationApiPINVOKE.MgException_GetExceptionMessage__SWIG_1(swigCPtr, locale);
    String tmps = Marshal.PtrToStringUni(tmpsZ);
    Marshal.FreeCoTaskMem(tmpsZ);
    return tmps;
  }

  public virtual String GetDetails(String locale) {
    IntPtr tmpsZ = FoundationApiPINVOKE.MgException_GetDetails__SWIG_1(swigCPtr, locale);
    String tmps = Marshal.PtrToStringUni(tmpsZ);
    Marshal.FreeCoTaskMem(tmpsZ);
    return tmps;
  }

  public virtual String GetStackTrace(String locale) {
    IntPtr tmpsZ = FoundationApiPINVOKE.MgException_GetStackTrace__SWIG_1(swigCPtr, locale);
    String tmps = Marshal.PtrToStringUni(tmpsZ);
    Marshal.FreeCoTaskMem(tmpsZ);
    return tmps;
  }

  public virtual void AddStackTraceInfo(String methodName, int lineNumber, String fileName) {
    FoundationApiPINVOKE.MgException_AddStackTraceInfo__SWIG_0(swigCPtr, methodName, lineNumber, fileName);
  }

  public virtual void AddStackTraceInfo(String methodName, String methodParams, int lineNumber, String fileName) {
    FoundationApiPINVOKE.MgException_AddStackTraceInfo__SWIG_1(swigCPtr, methodName, methodParams, lineNumber, fileName);
  }

}

}
