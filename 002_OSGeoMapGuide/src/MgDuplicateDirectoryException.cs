/*
 * Maps a native duplicate-directory exception onto a .NET exception under MgApplicationException.
 * It holds the native pointer and deletes the native object on Dispose or finalization, if it owns
 * it.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgDuplicateDirectoryException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgDuplicateDirectoryException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDuplicateDirectoryExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDuplicateDirectoryException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// The pointer is zeroed here, so after deserialization this level refers to no native object and
  /// its Dispose deletes nothing.
  /// </summary>
  protected MgDuplicateDirectoryException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgDuplicateDirectoryException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDuplicateDirectoryException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDuplicateDirectoryException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The what and why collections are passed by native pointer, or as IntPtr.Zero when null.
  /// whyMessageId travels as a plain string.
  /// </summary>
  public MgDuplicateDirectoryException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgDuplicateDirectoryException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
