/*
 * Exposes a native geometry property whose value is carried as an MgByteReader. Each getter and
 * setter forwards to the native object through the stored pointer. The wrapper deletes that object
 * on Dispose or finalization only when it owns it.
 */
namespace OSGeo.MapGuide {
using System;

/**
 * Defines a geometry property in a feature class.
 */
public class MgGeometryProperty : MgNullableProperty {
  private IntPtr swigCPtr;

  public MgGeometryProperty(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgGeometryPropertyToMgNullableProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgGeometryProperty() : this(IntPtr.Zero, false) {
  }

  ~MgGeometryProperty() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    // Ownership is cleared before the native delete, so the delete runs at most once, and
    // base.Dispose then runs with the flag already cleared.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgGeometryProperty(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgGeometryProperty obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

/// <exclude/>
///<eic>
  public MgGeometryProperty(string name, MgByteReader value) : this(PlatformBaseApiPINVOKE.new_MgGeometryProperty(name, MgByteReader.getCPtr(value)), true) {
  }

  public MgByteReader GetValue() {
      IntPtr cPtr = PlatformBaseApiPINVOKE.MgGeometryProperty_GetValue(swigCPtr);
      // A zero pointer becomes null. Otherwise the wrapper is built from the native object's class
      // id, namespace and class name, and it takes ownership of that object.
      return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override short GetPropertyType() {
    short ret = PlatformBaseApiPINVOKE.MgGeometryProperty_GetPropertyType(swigCPtr);
    return ret;
  }

  public void SetValue(MgByteReader value) {
    PlatformBaseApiPINVOKE.MgGeometryProperty_SetValue(swigCPtr, MgByteReader.getCPtr(value));
  }

  public MgByteReader Value {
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
