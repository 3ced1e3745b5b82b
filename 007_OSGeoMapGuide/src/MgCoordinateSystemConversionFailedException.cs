/*
 * Wraps a native conversion-failure exception as a serializable MgApplicationException subclass,
 * with the same lifetime handling as the computation-failure wrapper. It is built either around an
 * existing native pointer or by a native constructor call that takes a method name, line number,
 * file name and message arguments.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

  [Serializable()]
    public class MgCoordinateSystemConversionFailedException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgCoordinateSystemConversionFailedException(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemConversionFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgCoordinateSystemConversionFailedException() : this(IntPtr.Zero, false) {}

    /// <summary>
    /// Deserialization yields no native object, so the pointer is zeroed and this class's delete is
    /// skipped on Dispose.
    /// </summary>
    protected MgCoordinateSystemConversionFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
      swigCPtr = IntPtr.Zero;
    }

    ~MgCoordinateSystemConversionFailedException() => Dispose();


    public override void Dispose() {
      if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GeometryApiPINVOKE.delete_MgCoordinateSystemConversionFailedException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public static IntPtr getCPtr(MgCoordinateSystemConversionFailedException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership is true, so Dispose or the finalizer deletes the newly created native exception.
    /// Null collections become IntPtr.Zero.
    /// </summary>
    public MgCoordinateSystemConversionFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(GeometryApiPINVOKE.new_MgCoordinateSystemConversionFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }
  }
}
