/*
 * Wraps a native group-not-found exception object in a managed exception, keeping the raw pointer
 * so the native side is released once, and only when this wrapper owns it.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgGroupNotFoundException : MgApplicationException {
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgGroupNotFoundException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgGroupNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgGroupNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgGroupNotFoundException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgGroupNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) {
    // A deserialized instance has no native counterpart, so the pointer is cleared and Dispose
    // will skip the native delete.
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgGroupNotFoundException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      // The ownership flag is cleared before deleting, so a second Dispose call or the finalizer
      // does not free the same native object again.
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgGroupNotFoundException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public MgGroupNotFoundException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgGroupNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
