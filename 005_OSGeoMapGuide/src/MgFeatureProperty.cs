/*
 * Property wrapper whose value is a feature reader, so a nested feature can be carried as a named,
 * nullable property. The reader goes to the native side as its pointer. Reads come back through
 * createObject as a new owning MgFeatureReader wrapper. The object GetValue returns is therefore
 * never the same managed instance that was passed in.
 */
using System;

namespace OSGeo.MapGuide {
using System;

public class MgFeatureProperty : MgNullableProperty {
  private IntPtr swigCPtr;

  public MgFeatureProperty(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeaturePropertyToMgNullableProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgFeatureProperty() : this(IntPtr.Zero, false) {
  }

  ~MgFeatureProperty() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureProperty(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFeatureProperty obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// A null reader becomes a zero pointer. The caller's reader wrapper keeps its own ownership
  /// flag.
  /// </summary>
  public MgFeatureProperty(string name, MgFeatureReader value) : this(PlatformBaseApiPINVOKE.new_MgFeatureProperty(name, MgFeatureReader.getCPtr(value)), true) {
  }

  public MgFeatureReader GetValue() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureProperty_GetValue(swigCPtr);
    // A zero pointer from the native side yields null. Otherwise the cast requires the wrapper
    // createObject builds to be a feature reader.
    return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader) PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override short GetPropertyType() {
    return PlatformBaseApiPINVOKE.MgFeatureProperty_GetPropertyType(swigCPtr);
  }

  public void SetValue(MgFeatureReader value) {
    // Uses the same pointer conversion as the constructor, so a null value becomes zero.
    PlatformBaseApiPINVOKE.MgFeatureProperty_SetValue(swigCPtr, MgFeatureReader.getCPtr(value));
  }

  public MgFeatureReader Value {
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
