/*
 * Managed exception that wraps a native invalid-coordinate-system-units exception by pointer. Its
 * public constructor creates the native exception from call-site details, a message id and two
 * string collections, and takes ownership. The protected parameterless and serialization
 * constructors leave the pointer zero, so no native delete ever happens for those instances.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidCoordinateSystemUnitsException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgInvalidCoordinateSystemUnitsException(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgInvalidCoordinateSystemUnitsExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidCoordinateSystemUnitsException() : this(IntPtr.Zero, false) {
  }
  /// <summary>
  /// Only the base class's serialized state is restored; no native exception is recreated.
  /// </summary>
  protected MgInvalidCoordinateSystemUnitsException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidCoordinateSystemUnitsException() {
    Dispose();
  }

  public override void Dispose() {
    // Skips the delete for a zero pointer or a borrowed object, then clears ownership before
    // deleting so the delete cannot run twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgInvalidCoordinateSystemUnitsException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidCoordinateSystemUnitsException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The whatArguments and whyArguments collections reach native code as pointers; null becomes
  /// IntPtr.Zero.
  /// </summary>
  public MgInvalidCoordinateSystemUnitsException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(GeometryApiPINVOKE.new_MgInvalidCoordinateSystemUnitsException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
