/*
 * Carries a native file I/O exception as a subclass of MgIoException. It holds the native pointer
 * and deletes the object when disposed or finalized while it owns it. The directory-not-found and
 * file-not-found wrappers derive from this class.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgFileIoException : MgIoException {
  private IntPtr swigCPtr;

  /// <summary>
  /// MgIoException receives the converted pointer, while cPtr stays here for
  /// delete_MgFileIoException.
  /// </summary>
  public MgFileIoException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgFileIoExceptionToMgIoException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgFileIoException() : this(IntPtr.Zero, false) {
  }

  protected MgFileIoException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgFileIoException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgFileIoException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns IntPtr.Zero for null, otherwise this level's stored pointer, which is zero after
  /// Dispose.
  /// </summary>
  public static IntPtr getCPtr(MgFileIoException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgFileIoException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgFileIoException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
