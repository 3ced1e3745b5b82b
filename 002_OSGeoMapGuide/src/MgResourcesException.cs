/*
 * Exception type under MgApplicationException that pairs a managed exception with a native one. It
 * can adopt an existing native pointer or create and own a new native exception from a method
 * name, line number, file name, message id and two string collections.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgResourcesException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgResourcesException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgResourcesExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgResourcesException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance has no native object, so its pointer is zero and Dispose deletes
  /// nothing.
  /// </summary>
  protected MgResourcesException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgResourcesException() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete so the base Dispose sees the flag as false.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgResourcesException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgResourcesException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// getCPtr turns a null collection into IntPtr.Zero before the native constructor runs.
  /// </summary>
  public MgResourcesException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgResourcesException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
