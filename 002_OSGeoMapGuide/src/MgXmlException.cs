/*
 * Exception type under MgThirdPartyException wrapping a native exception object. It adopts an
 * existing pointer or creates and owns a new native exception from a method name, line number,
 * file name, message id and two string collections.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgXmlException : MgThirdPartyException {
  private IntPtr swigCPtr;

  public MgXmlException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgXmlExceptionToMgThirdPartyException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgXmlException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance has a zero pointer, so Dispose deletes nothing native.
  /// </summary>
  protected MgXmlException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgXmlException() {
    Dispose();
  }

  public override void Dispose() {
    // The delete happens at most once, since ownership is cleared first and the pointer is zeroed
    // after.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgXmlException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgXmlException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Null collections reach the native constructor as IntPtr.Zero.
  /// </summary>
  public MgXmlException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgXmlException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
