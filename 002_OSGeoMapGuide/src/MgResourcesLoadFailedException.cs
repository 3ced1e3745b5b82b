/*
 * Exception type under MgApplicationException backed by a native exception object. The pointer
 * constructor wraps an existing object with the ownership the caller states, and the six-argument
 * constructor builds a new native exception that this wrapper owns. Dispose deletes the native
 * object only while this wrapper still owns it.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgResourcesLoadFailedException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgResourcesLoadFailedException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgResourcesLoadFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgResourcesLoadFailedException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deserialization gives no native object, so the pointer stays zero and no native delete
  /// happens.
  /// </summary>
  protected MgResourcesLoadFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgResourcesLoadFailedException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgResourcesLoadFailedException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgResourcesLoadFailedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Both string collections go through getCPtr, so null becomes IntPtr.Zero.
  /// </summary>
  public MgResourcesLoadFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgResourcesLoadFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
