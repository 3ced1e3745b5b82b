/*
 * Wraps a native invalid-cast exception as a subclass of MgSystemException. It stores the native
 * pointer and deletes the native object on Dispose or finalization when it owns it.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgInvalidCastException : MgSystemException {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base is given the converted pointer and the ownership flag. This class keeps cPtr for
  /// delete_MgInvalidCastException.
  /// </summary>
  public MgInvalidCastException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgInvalidCastExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidCastException() : this(IntPtr.Zero, false) {
  }

  protected MgInvalidCastException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  /// <summary>
  /// Calls Dispose, so an owned wrapper that was never disposed still frees its native object when
  /// it is collected.
  /// </summary>
  ~MgInvalidCastException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgInvalidCastException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidCastException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgInvalidCastException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgInvalidCastException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
