/*
 * Exception wrapper for a native duplicate-resource error, deriving from MgApplicationException.
 * It has the same lifetime rules as the other exception wrappers. The detailed constructor creates
 * an owned pointer, deserialization leaves the pointer zero, and a locked Dispose deletes the
 * native object once before chaining to the base.
 */
using System;

namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgDuplicateResourceException : MgApplicationException {
  private IntPtr swigCPtr;

  /// <summary>
  /// Serves the detailed constructor below and also wraps an existing native error. cMemoryOwn
  /// decides whether Dispose deletes it.
  /// </summary>
  public MgDuplicateResourceException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgDuplicateResourceExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDuplicateResourceException() : this(IntPtr.Zero, false) {
  }

  protected MgDuplicateResourceException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }


  ~MgDuplicateResourceException() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        PlatformBaseApiPINVOKE.delete_MgDuplicateResourceException(swigCPtr);
      }
      // Zeroed whether or not it was owned, so a later getCPtr returns zero rather than the
      // released pointer.
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static IntPtr getCPtr(MgDuplicateResourceException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgDuplicateResourceException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgDuplicateResourceException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

} 
