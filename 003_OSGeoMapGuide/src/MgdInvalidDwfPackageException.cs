/*
 * Wraps a native exception object as an MgApplicationException, keeping the raw pointer while the
 * base holds a converted one. Dispose deletes the native object at most once, only when this
 * wrapper owns it, and then disposes the base.
 */
namespace OSGeo.MapGuide {
using System;

public class MgdInvalidDwfPackageException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgdInvalidDwfPackageException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdInvalidDwfPackageExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgdInvalidDwfPackageException() : this(IntPtr.Zero, false) {
  }

  ~MgdInvalidDwfPackageException() {
    Dispose();
  }

  public override void Dispose() {
    // Same once-only delete as the feature service wrapper: the ownership flag is cleared before
    // the delete and the pointer is zeroed after it.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdInvalidDwfPackageException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdInvalidDwfPackageException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates the native exception through new_MgdInvalidDwfPackageException and passes true, so
  /// this wrapper owns it and Dispose deletes it.
  /// </summary>
  public MgdInvalidDwfPackageException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideDesktopApiPINVOKE.new_MgdInvalidDwfPackageException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
