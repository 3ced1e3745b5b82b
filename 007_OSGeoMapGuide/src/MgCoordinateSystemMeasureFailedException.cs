/*
 * Managed exception type for a failed native coordinate system measurement. It wraps a native
 * exception object through swigCPtr and deletes it on Dispose only when this wrapper owns it. It
 * can be serialized, and it can build a new owned native exception from call-site and message
 * details.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgCoordinateSystemMeasureFailedException : MgApplicationException {
  internal new IntPtr swigCPtr;

  public MgCoordinateSystemMeasureFailedException(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemMeasureFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemMeasureFailedException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance carries no native object, so its Dispose skips the native delete and
  /// only runs the base Dispose.
  /// </summary>
  protected MgCoordinateSystemMeasureFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgCoordinateSystemMeasureFailedException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemMeasureFailedException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemMeasureFailedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgCoordinateSystemMeasureFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(GeometryApiPINVOKE.new_MgCoordinateSystemMeasureFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
