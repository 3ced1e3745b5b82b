/*
 * Exception wrapper around a native MgFdoException object, deriving from MgThirdPartyException.
 * Two constructors cover an error with and without a native error code. They call separate native
 * entry points, __SWIG_0 and __SWIG_1. GetNativeErrorCode reads the code back from the native
 * object. Lifetime follows the other exception wrappers: an owned pointer, zero after
 * deserialization, and a locked Dispose.
 */
using System;

namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgFdoException : MgThirdPartyException {
  private IntPtr swigCPtr;

  public MgFdoException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFdoExceptionToMgThirdPartyException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgFdoException() : this(IntPtr.Zero, false) {
  }

  protected MgFdoException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }


  ~MgFdoException() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        PlatformBaseApiPINVOKE.delete_MgFdoException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static IntPtr getCPtr(MgFdoException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public long GetNativeErrorCode() {
    // The value is read from the native object on each call; the managed side stores no copy.
    return PlatformBaseApiPINVOKE.MgFdoException_GetNativeErrorCode(swigCPtr);
  }

  /// <summary>
  /// Leaves the native error code to the native constructor's own default.
  /// </summary>
  public MgFdoException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgFdoException__SWIG_0(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

  /// <summary>
  /// This is the only constructor that passes a native error code in.
  /// </summary>
  public MgFdoException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments, long nativeErrorCode) : this(PlatformBaseApiPINVOKE.new_MgFdoException__SWIG_1(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments), nativeErrorCode), true) {
  }

}

} 
