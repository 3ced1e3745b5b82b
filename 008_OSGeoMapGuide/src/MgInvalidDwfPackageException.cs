/*
 * Managed exception type that fronts a native invalid DWF package exception; it holds the native
 * pointer, deletes it on Dispose when owned, and builds a new owned native object from the
 * six-argument constructor.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidDwfPackageException : MgApplicationException {
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgInvalidDwfPackageException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgInvalidDwfPackageException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidDwfPackageExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidDwfPackageException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidDwfPackageException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidDwfPackageException() {
    Dispose();
  }

  public override void Dispose() {
    // Deletion needs both a nonzero pointer and ownership; pointers wrapped with cMemoryOwn false
    // are left for other code to free.
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidDwfPackageException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The native object created here is wrapped with ownership set to true, so disposing this
  /// exception frees it.
  /// </summary>
  public MgInvalidDwfPackageException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidDwfPackageException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
