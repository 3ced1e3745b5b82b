/*
 * Carries a native invalid-argument exception as a .NET exception under MgSystemException. It
 * keeps the native pointer and deletes the object through FoundationApiPINVOKE once, when disposed
 * or finalized while it owns it.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgInvalidArgumentException : MgSystemException {
  private IntPtr swigCPtr;

  public MgInvalidArgumentException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgInvalidArgumentExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidArgumentException() : this(IntPtr.Zero, false) {
  }

  protected MgInvalidArgumentException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidArgumentException() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete so that base.Dispose skips its own delete.
  /// SuppressFinalize stops the finalizer from calling this again.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgInvalidArgumentException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidArgumentException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a new native exception built from the call site and the message arguments.
  /// </summary>
  public MgInvalidArgumentException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgInvalidArgumentException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
