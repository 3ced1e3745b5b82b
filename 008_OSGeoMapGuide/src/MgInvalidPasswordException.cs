/*
 * Wraps a native invalid password exception; ownership of the native object decides whether
 * Dispose, or the finalizer calling it, deletes that object.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidPasswordException : MgApplicationException {
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgInvalidPasswordException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgInvalidPasswordException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidPasswordExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Callable only from derived types; the resulting wrapper holds no native object and owns
  /// nothing.
  /// </summary>
  protected MgInvalidPasswordException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidPasswordException(SerializationInfo info, StreamingContext context) : base(info, context) {
    // A deserialized exception starts with a zero pointer, so the Dispose check skips the native
    // delete.
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidPasswordException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidPasswordException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    // Finalization is suppressed once teardown has run, since a later finalizer pass would only
    // repeat Dispose.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public MgInvalidPasswordException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidPasswordException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
