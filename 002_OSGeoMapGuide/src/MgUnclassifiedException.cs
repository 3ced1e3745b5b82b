/*
 * Exception type under MgSystemException that wraps a native exception object. It adopts an
 * existing pointer or creates and owns a new native exception from location details, a message id
 * and two string collections. Dispose deletes the native object only when owned.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgUnclassifiedException : MgSystemException {
  private IntPtr swigCPtr;

  public MgUnclassifiedException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgUnclassifiedExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgUnclassifiedException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// No native object exists after deserialization, so the pointer is zero and Dispose skips the
  /// delete.
  /// </summary>
  protected MgUnclassifiedException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgUnclassifiedException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgUnclassifiedException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgUnclassifiedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Null string collections become IntPtr.Zero via getCPtr.
  /// </summary>
  public MgUnclassifiedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgUnclassifiedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
