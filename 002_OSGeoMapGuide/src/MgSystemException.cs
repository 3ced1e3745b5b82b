/*
 * Exception type under MgException that wraps a native exception object and deletes it on Dispose
 * only when it owns it. It has no public constructor that creates a native object; only the
 * pointer constructor adopts one.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

[Serializable]
public class MgSystemException : MgException {
  private IntPtr swigCPtr;

  public MgSystemException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgSystemExceptionToMgException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgSystemException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance has no native object, so Dispose makes no native call.
  /// </summary>
  protected MgSystemException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgSystemException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgSystemException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgSystemException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
