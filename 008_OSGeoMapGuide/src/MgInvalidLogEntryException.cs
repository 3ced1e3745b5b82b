/*
 * Gives .NET code a serializable exception backed by a native invalid log entry exception, whose
 * lifetime this wrapper ends on Dispose when it owns the pointer.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidLogEntryException : MgApplicationException {
  /// <summary>
  /// The delete call in Dispose uses this pointer rather than the one handed to the base
  /// constructor.
  /// </summary>
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgInvalidLogEntryException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgInvalidLogEntryException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidLogEntryExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidLogEntryException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidLogEntryException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidLogEntryException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidLogEntryException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Each string collection argument is passed as its native pointer, and the new native object is
  /// adopted with ownership true.
  /// </summary>
  public MgInvalidLogEntryException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidLogEntryException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
