/*
 * Exposes a native 16-bit integer property. GetValue, SetValue and the Value property forward to
 * the native object through the stored pointer, and GetPropertyType reports the type code the
 * native side gives.
 */
namespace OSGeo.MapGuide {
using System;

/// <exclude/>
///<eic>
public class MgInt16Property : MgNullableProperty {
  private IntPtr swigCPtr;

  public MgInt16Property(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInt16PropertyToMgNullableProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Builds a wrapper with a zero pointer and no ownership, so Dispose makes no native delete.
  /// </summary>
  protected MgInt16Property() : this(IntPtr.Zero, false) {
  }

  ~MgInt16Property() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInt16Property(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // Suppressing finalization after an explicit Dispose keeps the finalizer from running Dispose
    // a second time.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgInt16Property obj) {
    // Null gives IntPtr.Zero, so a null argument reaches native calls as a zero pointer.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

/// <exclude/>
///<eic>
  public MgInt16Property(string name, short value) : this(PlatformBaseApiPINVOKE.new_MgInt16Property(name, value), true) {
  }

  public short GetValue() {
    short ret = PlatformBaseApiPINVOKE.MgInt16Property_GetValue(swigCPtr);
    return ret;
  }

  public override short GetPropertyType() {
    short ret = PlatformBaseApiPINVOKE.MgInt16Property_GetPropertyType(swigCPtr);
    return ret;
  }

  public void SetValue(short value) {
    PlatformBaseApiPINVOKE.MgInt16Property_SetValue(swigCPtr, value);
  }

  public short Value {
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
