/*
 * Wraps a native input/output exception: the base gets the pointer converted to
 * MgApplicationException, and this layer keeps the original for its own delete.
 */
namespace OSGeo.MapGuide {
using System;

/// <summary>
/// The base of the input/output exceptions.
/// </summary>
[Serializable]
public class MgIoException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgIoException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgIoExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgIoException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deserialized instances hold no native object, so Dispose deletes nothing here.
  /// </summary>
  protected MgIoException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgIoException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Clearing the shared flag first makes MgApplicationException's Dispose, which tests it,
      // skip a second delete.
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgIoException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgIoException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
