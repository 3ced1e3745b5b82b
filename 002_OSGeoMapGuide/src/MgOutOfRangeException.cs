/*
 * Wraps a native out-of-range exception: the base gets the pointer converted to
 * MgApplicationException, and this class keeps the original for its own delete call.
 */
namespace OSGeo.MapGuide {
using System;

/// <summary>
/// The base of the out-of-range exceptions.
/// </summary>
[Serializable]
public class MgOutOfRangeException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgOutOfRangeException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgOutOfRangeExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgOutOfRangeException() : this(IntPtr.Zero, false) {
  }

  protected MgOutOfRangeException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgOutOfRangeException() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes only when a pointer exists and this wrapper owns it; an explicit Dispose suppresses
    // the finalizer, and any repeat call finds a zero pointer and deletes nothing.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgOutOfRangeException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgOutOfRangeException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
