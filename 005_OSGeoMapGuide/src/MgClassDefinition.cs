/*
 * Wraps a native feature class definition and forwards name, property-list and
 * default-geometry-name calls to PlatformBaseApiPINVOKE. String getters receive native UTF-16
 * buffers, which each one copies and then frees. Property lists come back as new
 * MgPropertyCollection wrappers, or null for a zero pointer. Unlike most wrappers here it has no
 * protected empty constructor, so the public one always creates and owns a native object.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A feature class: its name, its properties, the identity properties among them and its default geometry.
/// </summary>
public class MgClassDefinition : MgNamedSerializable {
  private IntPtr swigCPtr;

  public MgClassDefinition(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgClassDefinitionToMgNamedSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgClassDefinition() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgClassDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgClassDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgClassDefinition() : this(PlatformBaseApiPINVOKE.new_MgClassDefinition(), true) {
  }

  public string GetName() {
    // Copy first, free second: once FreeCoTaskMem runs the buffer is gone, so PtrToStringUni must
    // read it before then.
    IntPtr zz = PlatformBaseApiPINVOKE.MgClassDefinition_GetName(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public void SetName(string name) {
    PlatformBaseApiPINVOKE.MgClassDefinition_SetName(swigCPtr, name);
  }

  public MgPropertyCollection GetProperties() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgClassDefinition_GetProperties(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Fetched by its own native call, separate from GetProperties, and wrapped afresh on every call.
  /// </summary>
  public MgPropertyCollection GetIdentityProperties() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgClassDefinition_GetIdentityProperties(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Only the name is stored; this side does not check that a property of that name exists.
  /// </summary>
  public void SetDefaultGeometryPropertyName(string name) {
    PlatformBaseApiPINVOKE.MgClassDefinition_SetDefaultGeometryPropertyName(swigCPtr, name);
  }

  public string GetDefaultGeometryPropertyName() {
    IntPtr zz = PlatformBaseApiPINVOKE.MgClassDefinition_GetDefaultGeometryPropertyName(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

}

}
