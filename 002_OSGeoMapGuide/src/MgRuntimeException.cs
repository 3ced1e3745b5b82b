/*
 * Exception type under MgSystemException that wraps a native exception object. It can adopt an
 * existing pointer or create and own a new native exception from location details, a message id
 * and two string collections. Disposal deletes the native object once, and only when owned.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgRuntimeException : MgSystemException {
  private IntPtr swigCPtr;

  public MgRuntimeException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgRuntimeExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRuntimeException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance has no native object, so the pointer is zero and Dispose makes no
  /// native call.
  /// </summary>
  protected MgRuntimeException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgRuntimeException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgRuntimeException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRuntimeException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Null collections become IntPtr.Zero through getCPtr.
  /// </summary>
  public MgRuntimeException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgRuntimeException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
