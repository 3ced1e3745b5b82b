/*
 * Exception wrapper around a native duplicate-resource-data error object, deriving from
 * MgApplicationException. The detailed constructor passes the raising method, line, file, message
 * id and the two argument collections to the native constructor. The collections are passed as
 * pointers. Dispose runs under a lock on the instance and deletes the native object only while it
 * is owned.
 */
using System;

namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgDuplicateResourceDataException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgDuplicateResourceDataException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgDuplicateResourceDataExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDuplicateResourceDataException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance has no native object, so its pointer is zero and Dispose releases
  /// nothing at this level.
  /// </summary>
  protected MgDuplicateResourceDataException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }


  ~MgDuplicateResourceDataException() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes concurrent Dispose calls run one at a time, so the ownership check and the
    // delete cannot interleave.
    lock(this) {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        PlatformBaseApiPINVOKE.delete_MgDuplicateResourceDataException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static IntPtr getCPtr(MgDuplicateResourceDataException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// A null collection argument becomes a zero pointer through getCPtr.
  /// </summary>
  public MgDuplicateResourceDataException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgDuplicateResourceDataException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

} 
