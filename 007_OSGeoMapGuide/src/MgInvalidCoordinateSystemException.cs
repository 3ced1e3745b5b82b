/*
 * Managed exception that wraps a native invalid-coordinate-system exception by pointer. The public
 * constructor builds the native exception from a method name, line number, file name, message id
 * and two string collections, and owns it. The protected constructors attach no native object, so
 * their Dispose deletes nothing.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidCoordinateSystemException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgInvalidCoordinateSystemException(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgInvalidCoordinateSystemExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidCoordinateSystemException() : this(IntPtr.Zero, false) {
  }
  /// <summary>
  /// Deserialization restores only the base class's state. The pointer is zero, so a deserialized
  /// exception carries no native object.
  /// </summary>
  protected MgInvalidCoordinateSystemException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidCoordinateSystemException() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes only when the pointer is set and owned. Ownership is cleared first, so the
    // finalizer's later Dispose skips the delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgInvalidCoordinateSystemException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidCoordinateSystemException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// whatArguments and whyArguments are unwrapped to their pointers, so a null collection is sent
  /// as IntPtr.Zero. The true flag gives this exception ownership of the new native object.
  /// </summary>
  public MgInvalidCoordinateSystemException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(GeometryApiPINVOKE.new_MgInvalidCoordinateSystemException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
