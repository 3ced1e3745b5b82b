/*
 * Exception type under MgApplicationException backed by a native exception object. The pointer
 * constructor adopts an existing object, and the six-argument constructor creates a new owned one
 * from a method name, line number, file name, message id and two string collections. A
 * deserialized instance carries no native object.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgTemporaryFileNotAvailableException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgTemporaryFileNotAvailableException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgTemporaryFileNotAvailableExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgTemporaryFileNotAvailableException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// The pointer is zeroed so Dispose skips the native delete for a deserialized instance.
  /// </summary>
  protected MgTemporaryFileNotAvailableException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgTemporaryFileNotAvailableException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      // Reached only once per object, because the ownership flag is cleared just before.
      FoundationApiPINVOKE.delete_MgTemporaryFileNotAvailableException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgTemporaryFileNotAvailableException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// getCPtr maps null collections to IntPtr.Zero.
  /// </summary>
  public MgTemporaryFileNotAvailableException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgTemporaryFileNotAvailableException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
