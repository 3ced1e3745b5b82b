/*
 * Wraps a native nullable property and adds only its own pointer and release step to MgProperty.
 * MgParameter takes one of these as its value.
 */
namespace OSGeo.MapGuide {
using System;

/// <summary>
/// The base of the property wrappers whose value may be null.
/// </summary>
public class MgNullableProperty : MgProperty {
  private IntPtr swigCPtr;

  public MgNullableProperty(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgNullablePropertyToMgProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// No native object and no ownership, so Dispose only zeroes the pointer and chains to
  /// MgProperty.
  /// </summary>
  protected MgNullableProperty() : this(IntPtr.Zero, false) {
  }

  ~MgNullableProperty() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgNullableProperty(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgNullableProperty obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
