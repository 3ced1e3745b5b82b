/*
 * Represents a native index-out-of-range exception as a subclass of MgOutOfRangeException. It
 * holds the native pointer and frees the native object on Dispose or finalization if it owns it.
 * New native instances come from the six-argument constructor.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgIndexOutOfRangeException : MgOutOfRangeException {
  private IntPtr swigCPtr;

  public MgIndexOutOfRangeException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgIndexOutOfRangeExceptionToMgOutOfRangeException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgIndexOutOfRangeException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// After deserialization this level holds no native object, so its Dispose deletes nothing.
  /// </summary>
  protected MgIndexOutOfRangeException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgIndexOutOfRangeException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgIndexOutOfRangeException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgIndexOutOfRangeException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Null what or why collections go to the native constructor as IntPtr.Zero. The wrapper owns the
  /// result.
  /// </summary>
  public MgIndexOutOfRangeException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgIndexOutOfRangeException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
