/*
 * Exposes a native duplicate-file exception as a .NET exception derived from
 * MgApplicationException. The wrapper either owns or borrows the native object, according to the
 * flag given at construction.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgDuplicateFileException : MgApplicationException {
  private IntPtr swigCPtr;

  /// <summary>
  /// Two pointers coexist here. The base is handed the converted pointer for its own level, while
  /// this field keeps cPtr for delete_MgDuplicateFileException.
  /// </summary>
  public MgDuplicateFileException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDuplicateFileExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDuplicateFileException() : this(IntPtr.Zero, false) {
  }

  protected MgDuplicateFileException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgDuplicateFileException() {
    Dispose();
  }

  /// <summary>
  /// For example, if an owned instance is disposed twice, the native object is deleted only once.
  /// The second call finds a zero pointer and a cleared flag, so it only repeats the zeroing and
  /// the base call.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDuplicateFileException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDuplicateFileException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgDuplicateFileException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgDuplicateFileException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
