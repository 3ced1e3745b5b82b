/*
 * Wraps a native invalid server name exception in a managed exception, deleting the native object
 * on Dispose only when this wrapper owns a nonzero pointer.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidServerNameException : MgApplicationException {
  /// <summary>
  /// Zero for deserialized, default-constructed or already disposed instances, which the Dispose
  /// guard treats as nothing to free.
  /// </summary>
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgInvalidServerNameException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgInvalidServerNameException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidServerNameExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidServerNameException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidServerNameException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidServerNameException() {
    Dispose();
  }

  public override void Dispose() {
    // The flag is reset first, so the delete runs once even if Dispose is called again or the
    // finalizer follows.
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidServerNameException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The native object created here is owned by this wrapper and freed by its Dispose.
  /// </summary>
  public MgInvalidServerNameException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidServerNameException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
