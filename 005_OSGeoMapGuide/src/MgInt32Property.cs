/*
 * Exposes a native 32-bit integer property. Reads and writes of the int value pass straight to the
 * native object through swigCPtr. The wrapper frees that object on Dispose or finalization only if
 * it owns it.
 */
namespace OSGeo.MapGuide {
using System;

/// <exclude/>
///<eic>
public class MgInt32Property : MgNullableProperty {
  private IntPtr swigCPtr;

  public MgInt32Property(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInt32PropertyToMgNullableProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A wrapper made here holds a zero pointer and does not own anything, so its Dispose skips the
  /// native delete.
  /// </summary>
  protected MgInt32Property() : this(IntPtr.Zero, false) {
  }

  ~MgInt32Property() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // The ownership flag is inherited, and clearing it before the delete means a repeated
      // Dispose cannot free the native object twice.
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInt32Property(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgInt32Property obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

/// <exclude/>
///<eic>
  public MgInt32Property(string name, int value) : this(PlatformBaseApiPINVOKE.new_MgInt32Property(name, value), true) {
  }

  public int GetValue() {
    int ret = PlatformBaseApiPINVOKE.MgInt32Property_GetValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the type code reported by the native object rather than a value fixed in this class.
  /// </summary>
  public override short GetPropertyType() {
    short ret = PlatformBaseApiPINVOKE.MgInt32Property_GetPropertyType(swigCPtr);
    return ret;
  }

  public void SetValue(int value) {
    PlatformBaseApiPINVOKE.MgInt32Property_SetValue(swigCPtr, value);
  }

  public int Value {
    get {
      return GetValue();
    }
    set {
      SetValue(value);
    }
  }

  public short PropertyType {
    get {
      return GetPropertyType();
    }
  }

}
}
