/*
 * Holds a named double value in a native property object and exposes it to managed code. Value and
 * PropertyType are property-style views over GetValue, SetValue and GetPropertyType. Each read and
 * write crosses to the native object, so no value is cached on the managed side.
 */
using System;

namespace OSGeo.MapGuide {
using System;

public class MgDoubleProperty : MgNullableProperty {
  private IntPtr swigCPtr;

  public MgDoubleProperty(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgDoublePropertyToMgNullableProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A wrapper built this way has no pointer and owns nothing, so its Dispose skips the native
  /// delete.
  /// </summary>
  protected MgDoubleProperty() : this(IntPtr.Zero, false) {
  }

  ~MgDoubleProperty() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgDoubleProperty(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDoubleProperty obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The name and value go to the native constructor, and this wrapper owns the result.
  /// </summary>
  public MgDoubleProperty(string name, double value) : this(PlatformBaseApiPINVOKE.new_MgDoubleProperty(name, value), true) {
  }

  public double GetValue() {
    return PlatformBaseApiPINVOKE.MgDoubleProperty_GetValue(swigCPtr);
  }

  /// <summary>
  /// Overrides the base virtual, so a reference typed as the base also reports this property's
  /// type.
  /// </summary>
  public override short GetPropertyType() {
    return PlatformBaseApiPINVOKE.MgDoubleProperty_GetPropertyType(swigCPtr);
  }

  public void SetValue(double value) {
    PlatformBaseApiPINVOKE.MgDoubleProperty_SetValue(swigCPtr, value);
  }

  public double Value {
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
