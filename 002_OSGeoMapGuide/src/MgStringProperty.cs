/*
 * Wraps a native string-valued property built from a name and a value. GetValue copies the native
 * UTF-16 result into a managed string and frees the native buffer. The Value property only reads;
 * changing the value goes through SetValue.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

public class MgStringProperty : MgNullableProperty {
  private IntPtr swigCPtr;

  public MgStringProperty(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgStringPropertyToMgNullableProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgStringProperty() : this(IntPtr.Zero, false) {
  }

  ~MgStringProperty() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgStringProperty(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgStringProperty obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native property owned by this wrapper.
  /// </summary>
  public MgStringProperty(string name, string value) : this(FoundationApiPINVOKE.new_MgStringProperty(name, value), true) {
  }

  public string GetValue() {
    IntPtr zz = FoundationApiPINVOKE.MgStringProperty_GetValue(swigCPtr);
    // Copy first, then free; a zero pointer gives null.
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public override short GetPropertyType() {
    return FoundationApiPINVOKE.MgStringProperty_GetPropertyType(swigCPtr);
  }

  public void SetValue(string value) {
    FoundationApiPINVOKE.MgStringProperty_SetValue(swigCPtr, value);
  }
  
  public string Value {
    get {
      return this.GetValue();
    }
  }

  /// <summary>
  /// Non-virtual property that calls the overridden GetPropertyType, so it returns the type code
  /// the native string property reports.
  /// </summary>
  public short PropertyType {
    get {
      return this.GetPropertyType();
    }
  }

}

}
