/*
 * Managed exception type that wraps a native exception object through swigCPtr. It shares the
 * owned-handle lifetime of the other wrappers: Dispose deletes the native object once, and only
 * when this wrapper owns it.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgServiceNotAvailableException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgServiceNotAvailableException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgServiceNotAvailableExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgServiceNotAvailableException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance gets no native handle, so Dispose on it deletes nothing at this level.
  /// </summary>
  protected MgServiceNotAvailableException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgServiceNotAvailableException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgServiceNotAvailableException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgServiceNotAvailableException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Builds a new native exception from the method, line, file and message arguments and takes
  /// ownership of it.
  /// </summary>
  public MgServiceNotAvailableException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgServiceNotAvailableException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
