/*
 * Exception type under MgApplicationException that carries a native exception object. The pointer
 * constructor adopts an existing native object, while the six-argument constructor creates a new
 * owned one from a method name, line number, file name, message id and two string collections. A
 * deserialized instance has no native object behind it.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgResourceTagNotFoundException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgResourceTagNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgResourceTagNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgResourceTagNotFoundException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deserialization brings no native object, so the pointer is zeroed and Dispose skips the native
  /// delete.
  /// </summary>
  protected MgResourceTagNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgResourceTagNotFoundException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgResourceTagNotFoundException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgResourceTagNotFoundException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Null string collections reach the native call as IntPtr.Zero through getCPtr.
  /// </summary>
  public MgResourceTagNotFoundException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgResourceTagNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
