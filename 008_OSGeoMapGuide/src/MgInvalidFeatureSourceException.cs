/*
 * Carries a native invalid-feature-source exception inside a serializable managed exception,
 * tracking the native pointer and whether this wrapper is responsible for deleting it.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidFeatureSourceException : MgApplicationException {
  private IntPtr swigCPtr;

  /// <summary>
  /// Yields a zero pointer for a null wrapper, so callers can pass null straight through to native
  /// calls.
  /// </summary>
  public new static IntPtr getCPtr(MgInvalidFeatureSourceException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgInvalidFeatureSourceException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidFeatureSourceExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidFeatureSourceException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidFeatureSourceException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidFeatureSourceException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidFeatureSourceException(swigCPtr);
    }
    // The pointer is zeroed whether or not a delete happened, and base.Dispose runs last, after
    // this type's own pointer is cleared.
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public MgInvalidFeatureSourceException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidFeatureSourceException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
