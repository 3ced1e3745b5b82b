/*
 * Managed wrapper for a native invalid license exception, with an explicit Dispose and a finalizer
 * that both go through the same owned-pointer release.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidLicenseException : MgApplicationException {
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgInvalidLicenseException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The base receives the pointer returned by the ToMgApplicationException call, while this class
  /// stores the pointer it was given for its own typed delete call.
  /// </summary>
  public MgInvalidLicenseException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidLicenseExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidLicenseException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidLicenseException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidLicenseException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      // Setting the flag to false before the delete makes the release happen at most once even if
      // Dispose is entered again.
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidLicenseException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public MgInvalidLicenseException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidLicenseException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
