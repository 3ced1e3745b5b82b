/*
 * Managed exception type for a native coordinate system initialization failure. It holds a native
 * exception object through swigCPtr and offers a constructor that creates one from method, line,
 * file and message details. The class is serializable, and a deserialized instance holds no native
 * pointer.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgCoordinateSystemInitializationFailedException : MgApplicationException {
  internal new IntPtr swigCPtr;

  public MgCoordinateSystemInitializationFailedException(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemInitializationFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemInitializationFailedException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deserialization restores only the base state; swigCPtr is zero, so Dispose on this instance
  /// never calls the native delete.
  /// </summary>
  protected MgCoordinateSystemInitializationFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgCoordinateSystemInitializationFailedException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemInitializationFailedException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemInitializationFailedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates the native exception with the string collections passed as pointers (null becomes
  /// zero), and passes true so this wrapper owns the exception and later deletes it.
  /// </summary>
  public MgCoordinateSystemInitializationFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(GeometryApiPINVOKE.new_MgCoordinateSystemInitializationFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
