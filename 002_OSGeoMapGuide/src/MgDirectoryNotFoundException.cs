/*
 * Represents a native directory-not-found exception as a subclass of MgFileIoException. It holds
 * the native pointer and deletes the object once, when disposed or finalized. It either builds a
 * new native exception from method, line, file and message arguments, or adopts a pointer the
 * caller supplies.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgDirectoryNotFoundException : MgFileIoException {
  private IntPtr swigCPtr;

  public MgDirectoryNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDirectoryNotFoundExceptionToMgFileIoException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDirectoryNotFoundException() : this(IntPtr.Zero, false) {
  }

  protected MgDirectoryNotFoundException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgDirectoryNotFoundException() {
    Dispose();
  }

  /// <summary>
  /// Runs from user code or from the finalizer. GC.SuppressFinalize keeps the finalizer from
  /// running it again, and base.Dispose lets each ancestor zero its own pointer.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDirectoryNotFoundException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns IntPtr.Zero for null, so a missing wrapper reaches native calls as a null pointer.
  /// </summary>
  public static IntPtr getCPtr(MgDirectoryNotFoundException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgDirectoryNotFoundException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgDirectoryNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
