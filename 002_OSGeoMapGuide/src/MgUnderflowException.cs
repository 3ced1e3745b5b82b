/*
 * Exception type under MgSystemException backed by a native exception object. The pointer
 * constructor adopts an existing one, and the six-argument constructor creates and owns a new one
 * from location details, a message id and two string collections.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgUnderflowException : MgSystemException {
  private IntPtr swigCPtr;

  public MgUnderflowException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgUnderflowExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgUnderflowException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deserialization provides no native object, so Dispose makes no native call.
  /// </summary>
  protected MgUnderflowException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgUnderflowException() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the flag first means the base Dispose no longer treats the object as owned.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgUnderflowException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgUnderflowException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// getCPtr turns null collections into IntPtr.Zero.
  /// </summary>
  public MgUnderflowException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgUnderflowException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
