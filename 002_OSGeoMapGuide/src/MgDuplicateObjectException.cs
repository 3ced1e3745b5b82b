/*
 * Presents a native duplicate-object exception as a subclass of MgSystemException. It keeps the
 * native pointer and releases the native object once, when disposed or finalized, provided it
 * still owns it.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgDuplicateObjectException : MgSystemException {
  private IntPtr swigCPtr;

  public MgDuplicateObjectException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDuplicateObjectExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Leaves the wrapper empty and non-owning. Dispose then only zeroes the pointer and calls the
  /// base.
  /// </summary>
  protected MgDuplicateObjectException() : this(IntPtr.Zero, false) {
  }

  protected MgDuplicateObjectException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgDuplicateObjectException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDuplicateObjectException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Used to pass this exception back to native calls. A null wrapper maps to IntPtr.Zero.
  /// </summary>
  public static IntPtr getCPtr(MgDuplicateObjectException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native exception from the call-site details and the message arguments, and takes
  /// ownership of it.
  /// </summary>
  public MgDuplicateObjectException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgDuplicateObjectException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
