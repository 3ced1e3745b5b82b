/*
 * Managed exception type for a failed native coordinate system load. It is built either around an
 * existing native exception pointer or by creating a new native exception from call-site and
 * message details. Serialization is supported, but only the base state survives it.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgCoordinateSystemLoadFailedException : MgApplicationException {
  internal new IntPtr swigCPtr;

  public MgCoordinateSystemLoadFailedException(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemLoadFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemLoadFailedException() : this(IntPtr.Zero, false) {
  }

  protected MgCoordinateSystemLoadFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgCoordinateSystemLoadFailedException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemLoadFailedException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemLoadFailedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The native object created here is owned by this wrapper, so Dispose or the finalizer deletes
  /// it. Null string collections are passed as zero pointers.
  /// </summary>
  public MgCoordinateSystemLoadFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(GeometryApiPINVOKE.new_MgCoordinateSystemLoadFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
