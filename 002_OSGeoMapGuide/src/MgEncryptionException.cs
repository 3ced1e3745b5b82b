/*
 * Wraps a native encryption exception as a .NET exception under MgApplicationException. It stores
 * the native pointer and deletes the native object through FoundationApiPINVOKE once, when
 * disposed or finalized while still owned.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgEncryptionException : MgApplicationException {
  private IntPtr swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor. Whether this Dispose deletes cPtr depends on the
  /// shared swigCMemOwn flag.
  /// </summary>
  public MgEncryptionException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgEncryptionExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgEncryptionException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deserialization gives no native object, so the pointer is zero and getCPtr returns IntPtr.Zero
  /// for this instance.
  /// </summary>
  protected MgEncryptionException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgEncryptionException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgEncryptionException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgEncryptionException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgEncryptionException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgEncryptionException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
