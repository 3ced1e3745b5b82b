/*
 * Managed exception that wraps a native transform-failure exception object and deletes that object
 * on disposal when it owns it. It follows the same pointer, ownership and Dispose pattern as the
 * other wrappers. It also allows construction from serialized data and from message parts.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgCoordinateSystemTransformFailedException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgCoordinateSystemTransformFailedException(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemTransformFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemTransformFailedException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance carries no native object; its zero pointer makes Dispose skip the
  /// native delete at this level.
  /// </summary>
  protected MgCoordinateSystemTransformFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
	swigCPtr = IntPtr.Zero;
  }

  ~MgCoordinateSystemTransformFailedException() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // The ownership flag is cleared and the native delete runs inside a lock on this instance.
      lock(this) {
        swigCMemOwn = false;
        GeometryApiPINVOKE.delete_MgCoordinateSystemTransformFailedException(swigCPtr);
      }
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemTransformFailedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native exception from the message parts and wraps it with ownership true. Null
  /// string collections are passed as zero pointers.
  /// </summary>
  public MgCoordinateSystemTransformFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(GeometryApiPINVOKE.new_MgCoordinateSystemTransformFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
