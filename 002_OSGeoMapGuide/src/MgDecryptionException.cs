/*
 * Exposes a native decryption exception as a .NET exception under MgApplicationException, and
 * frees the native object on Dispose or finalization when this wrapper owns it. The base
 * constructor gets the pointer returned by the conversion call, while this class keeps the
 * original pointer for its own delete.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgDecryptionException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgDecryptionException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDecryptionExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDecryptionException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance has no native counterpart, so its pointer stays zero and Dispose
  /// deletes nothing.
  /// </summary>
  protected MgDecryptionException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgDecryptionException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDecryptionException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDecryptionException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// A null string collection reaches the native constructor as IntPtr.Zero. The new native object
  /// is owned by this wrapper.
  /// </summary>
  public MgDecryptionException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgDecryptionException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
