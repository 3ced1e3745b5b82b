/*
 * Wraps a native property that holds a float value under a name. Reads and writes go straight to
 * the native object, and the Value and PropertyType properties only call the getter and setter
 * methods, so nothing is cached on the managed side.
 */
namespace OSGeo.MapGuide {
using System;

public class MgSingleProperty : MgNullableProperty {
  private IntPtr swigCPtr;

  public MgSingleProperty(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgSinglePropertyToMgNullableProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgSingleProperty() : this(IntPtr.Zero, false) {
  }

  ~MgSingleProperty() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgSingleProperty(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgSingleProperty obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a new native property with the given name and value.
  /// </summary>
  public MgSingleProperty(string name, float value) : this(PlatformBaseApiPINVOKE.new_MgSingleProperty(name, value), true) {
  }

  public float GetValue() {
    float ret = PlatformBaseApiPINVOKE.MgSingleProperty_GetValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base method, so a call through an MgNullableProperty reference still reaches
  /// this type's native entry point.
  /// </summary>
  public override short GetPropertyType() {
    short ret = PlatformBaseApiPINVOKE.MgSingleProperty_GetPropertyType(swigCPtr);
    return ret;
  }

  public void SetValue(float value) {
    PlatformBaseApiPINVOKE.MgSingleProperty_SetValue(swigCPtr, value);
  }

  public float Value {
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
