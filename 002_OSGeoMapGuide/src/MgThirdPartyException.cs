/*
 * Exception type under MgException wrapping a native exception object. It only adopts existing
 * pointers and has no constructor that builds a new native exception. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgThirdPartyException : MgException {
  private IntPtr swigCPtr;

  public MgThirdPartyException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgThirdPartyExceptionToMgException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgThirdPartyException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deserialized instances have no native object, so the pointer is zero and nothing native is
  /// deleted.
  /// </summary>
  protected MgThirdPartyException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgThirdPartyException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgThirdPartyException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgThirdPartyException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
