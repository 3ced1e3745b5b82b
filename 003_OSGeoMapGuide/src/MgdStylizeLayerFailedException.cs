/*
 * Wraps a native application exception for a failed layer stylization. It is created either from
 * an existing native pointer or from method, line, file and message arguments that are passed
 * straight to native code.
 */
using System;

namespace OSGeo.MapGuide {
public class MgdStylizeLayerFailedException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgdStylizeLayerFailedException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdStylizeLayerFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgdStylizeLayerFailedException() : this(IntPtr.Zero, false) {
  }

  ~MgdStylizeLayerFailedException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdStylizeLayerFailedException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdStylizeLayerFailedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Null string collections become null pointers through getCPtr. The new native exception is
  /// owned by this wrapper.
  /// </summary>
  public MgdStylizeLayerFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideDesktopApiPINVOKE.new_MgdStylizeLayerFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
