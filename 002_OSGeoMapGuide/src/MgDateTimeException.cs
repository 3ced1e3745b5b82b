/*
 * Wraps a native date-time exception in a .NET exception derived from MgApplicationException. It
 * keeps the native pointer and releases the native object through FoundationApiPINVOKE. An
 * instance gets its native object in one of three ways: the six-argument constructor creates a new
 * one, the pointer constructor adopts an existing one with the ownership flag the caller gives, or
 * deserialization rebuilds the instance with no native object at all.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgDateTimeException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgDateTimeException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDateTimeExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDateTimeException() : this(IntPtr.Zero, false) {
  }

  protected MgDateTimeException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgDateTimeException() {
    Dispose();
  }

  /// <summary>
  /// The shared ownership flag is cleared before the delete so that base.Dispose does not delete
  /// the same object again. Zeroing the pointer makes any later call delete nothing.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDateTimeException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDateTimeException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgDateTimeException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgDateTimeException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
