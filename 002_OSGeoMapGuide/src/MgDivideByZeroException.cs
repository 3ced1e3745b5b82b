/*
 * Carries a pointer to a native divide-by-zero exception as a .NET exception under
 * MgSystemException. It deletes the native object through FoundationApiPINVOKE only when this
 * wrapper owns it. Both deserialization and the protected parameterless constructor leave the
 * pointer zero.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgDivideByZeroException : MgSystemException {
  private IntPtr swigCPtr;

  /// <summary>
  /// With cMemoryOwn false, the wrapper only borrows cPtr, and this class's Dispose will not delete
  /// it.
  /// </summary>
  public MgDivideByZeroException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDivideByZeroExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDivideByZeroException() : this(IntPtr.Zero, false) {
  }

  protected MgDivideByZeroException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  /// <summary>
  /// The finalizer calls Dispose, so an owned wrapper that was never disposed still frees its
  /// native object when it is collected.
  /// </summary>
  ~MgDivideByZeroException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDivideByZeroException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDivideByZeroException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgDivideByZeroException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgDivideByZeroException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
