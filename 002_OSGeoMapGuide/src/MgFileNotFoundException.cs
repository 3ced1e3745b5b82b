/*
 * Wraps a native file-not-found exception as a subclass of MgFileIoException. It keeps the native
 * pointer and deletes the native object once, through FoundationApiPINVOKE, when it owns it.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgFileNotFoundException : MgFileIoException {
  private IntPtr swigCPtr;

  public MgFileNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgFileNotFoundExceptionToMgFileIoException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgFileNotFoundException() : this(IntPtr.Zero, false) {
  }

  protected MgFileNotFoundException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgFileNotFoundException() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owned instance: this method clears the flag and deletes the object, then
  /// MgFileIoException.Dispose sees the flag is false. That base method skips its own delete,
  /// zeroes its pointer and calls its base in turn.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgFileNotFoundException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFileNotFoundException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgFileNotFoundException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgFileNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
