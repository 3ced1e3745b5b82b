/*
 * Base wrapper under MgGuardDisposable that holds a native pointer and deletes the native object
 * on Dispose only when it owns it; it adds no operations of its own.
 */
namespace OSGeo.MapGuide {
using System;

public class MgSerializable : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgSerializable(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgSerializableToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Protected, so only subclasses create an instance without a native object, and such an instance
  /// never deletes anything.
  /// </summary>
  protected MgSerializable() : this(IntPtr.Zero, false) {
  }

  ~MgSerializable() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgSerializable(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgSerializable obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
