/*
 * Exposes a native 64-bit integer property held as a long. Value, GetValue and SetValue call
 * through the stored pointer to the native object. GetPropertyType returns the native type code,
 * and ownership decides whether Dispose deletes the object.
 */
namespace OSGeo.MapGuide {
using System;

/// <exclude/>
///<eic>
public class MgInt64Property : MgNullableProperty {
  private IntPtr swigCPtr;

  public MgInt64Property(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInt64PropertyToMgNullableProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Uses a zero pointer without ownership, so no native object is ever deleted for this instance.
  /// </summary>
  protected MgInt64Property() : this(IntPtr.Zero, false) {
  }

  ~MgInt64Property() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInt64Property(swigCPtr);
    }
    // The pointer is zeroed even when this wrapper did not own the object, so no later call reuses
    // it.
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgInt64Property obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

/// <exclude/>
///<eic>
  public MgInt64Property(string name, long value) : this(PlatformBaseApiPINVOKE.new_MgInt64Property(name, value), true) {
  }

  public long GetValue() {
    long ret = PlatformBaseApiPINVOKE.MgInt64Property_GetValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base type query so callers holding a base reference get this property's native
  /// type code.
  /// </summary>
  public override short GetPropertyType() {
    short ret = PlatformBaseApiPINVOKE.MgInt64Property_GetPropertyType(swigCPtr);
    return ret;
  }

  public void SetValue(long value) {
    PlatformBaseApiPINVOKE.MgInt64Property_SetValue(swigCPtr, value);
  }

  public long Value {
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
