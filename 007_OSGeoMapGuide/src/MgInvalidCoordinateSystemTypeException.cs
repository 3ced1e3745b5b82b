/*
 * Managed exception that wraps a native invalid-coordinate-system-type exception by pointer. Built
 * through the public constructor, it creates and owns a native exception from the caller's method
 * name, line number, file name, message id and argument collections. Built through either
 * protected constructor, it holds a zero pointer and owns nothing.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidCoordinateSystemTypeException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgInvalidCoordinateSystemTypeException(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgInvalidCoordinateSystemTypeExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidCoordinateSystemTypeException() : this(IntPtr.Zero, false) {
  }
  /// <summary>
  /// A deserialized instance gets only the base class's restored state and a zero pointer, so
  /// Dispose has nothing to delete.
  /// </summary>
  protected MgInvalidCoordinateSystemTypeException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidCoordinateSystemTypeException() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is dropped before the native delete, so a second Dispose from the finalizer cannot
    // repeat it.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgInvalidCoordinateSystemTypeException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidCoordinateSystemTypeException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Both string collections are passed as pointers via getCPtr; a null collection becomes
  /// IntPtr.Zero.
  /// </summary>
  public MgInvalidCoordinateSystemTypeException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(GeometryApiPINVOKE.new_MgInvalidCoordinateSystemTypeException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
