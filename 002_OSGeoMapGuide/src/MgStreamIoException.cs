/*
 * Exception type under MgIoException backed by a native exception object. It either adopts an
 * existing pointer or creates and owns a new native exception from a method name, line number,
 * file name, message id and two string collections. Dispose deletes the native object only while
 * owned.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgStreamIoException : MgIoException {
  private IntPtr swigCPtr;

  public MgStreamIoException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgStreamIoExceptionToMgIoException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgStreamIoException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deserialization brings no native object, so the pointer is zeroed and Dispose skips the
  /// delete.
  /// </summary>
  protected MgStreamIoException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgStreamIoException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgStreamIoException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgStreamIoException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Null collections are passed as IntPtr.Zero via getCPtr.
  /// </summary>
  public MgStreamIoException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgStreamIoException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
