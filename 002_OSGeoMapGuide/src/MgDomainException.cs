/*
 * Carries a native domain exception as a subclass of MgSystemException. It stores the native
 * pointer and frees the object through FoundationApiPINVOKE when it owns it. The six-argument
 * constructor creates a new native exception and takes ownership of it.
 */
namespace OSGeo.MapGuide {
using System;

[Serializable]
public class MgDomainException : MgSystemException {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by the conversion to MgSystemException. This class
  /// keeps cPtr itself for its own delete call.
  /// </summary>
  public MgDomainException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDomainExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Creates a wrapper with no native object and no ownership, so Dispose deletes nothing.
  /// </summary>
  protected MgDomainException() : this(IntPtr.Zero, false) {
  }

  protected MgDomainException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgDomainException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDomainException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDomainException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgDomainException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(FoundationApiPINVOKE.new_MgDomainException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
