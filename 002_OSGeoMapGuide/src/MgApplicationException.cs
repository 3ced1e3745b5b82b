namespace OSGeo.MapGuide {
using System;

/// <summary>
/// The base of the application exceptions.
/// </summary>
[Serializable]
public class MgApplicationException : MgException {
  private IntPtr swigCPtr;

  /// <summary>
  /// The native pointer is converted to the MgException base pointer before it reaches
  /// the base constructor, so each layer holds the address it expects. This class keeps the
  /// original pointer for its own delete call.
  /// </summary>
  public MgApplicationException(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgApplicationExceptionToMgException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgApplicationException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance has no native object, so its pointer is cleared and Dispose frees
  /// nothing.
  /// </summary>
  protected MgApplicationException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgApplicationException() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing ownership before the delete means a second Dispose, or the finalizer after an
    // explicit Dispose, never frees the same native object twice.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgApplicationException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgApplicationException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
