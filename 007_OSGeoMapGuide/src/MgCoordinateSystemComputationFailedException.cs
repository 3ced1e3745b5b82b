/*
 * Wraps a native computation-failure exception as a serializable managed exception derived from
 * MgApplicationException. An instance is built either around an existing native pointer or by a
 * native constructor call that takes a method name, line, file and message arguments. Dispose
 * releases the native object once, when it is owned.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

  [Serializable()]
    public class MgCoordinateSystemComputationFailedException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgCoordinateSystemComputationFailedException(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemComputationFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgCoordinateSystemComputationFailedException() : this(IntPtr.Zero, false) {}

    /// <summary>
    /// A deserialized instance has no native object, so swigCPtr is zero and Dispose deletes
    /// nothing at this level.
    /// </summary>
    protected MgCoordinateSystemComputationFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
      swigCPtr = IntPtr.Zero;
    }

    ~MgCoordinateSystemComputationFailedException() => Dispose();


    public override void Dispose() {
      if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GeometryApiPINVOKE.delete_MgCoordinateSystemComputationFailedException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public static IntPtr getCPtr(MgCoordinateSystemComputationFailedException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// The native exception is created first, and the wrapper takes ownership because true is
    /// passed. Null string collections are passed as IntPtr.Zero.
    /// </summary>
    public MgCoordinateSystemComputationFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(GeometryApiPINVOKE.new_MgCoordinateSystemComputationFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }
  }
}
