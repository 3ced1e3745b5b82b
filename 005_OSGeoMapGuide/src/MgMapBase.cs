/*
 * Wraps the native base of maps and exposes the map name and its layer and layer group
 * collections. Each is read by a separate call to PlatformBaseApiPINVOKE with swigCPtr. Subclasses
 * such as MgdMap pass their upcast pointer here and so share these getters.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the maps: a named set of layers and layer groups, kept in order.
/// </summary>
public class MgMapBase : MgResource {
  private IntPtr swigCPtr;

  public MgMapBase(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgMapBaseToMgResource(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgMapBase() : this(IntPtr.Zero, false) {
  }

  ~MgMapBase() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgMapBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgMapBase obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public string GetName() {
    // The native name buffer is copied before it is freed; a zero pointer gives null.
    IntPtr zz = PlatformBaseApiPINVOKE.MgMapBase_GetName(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public MgLayerCollection GetLayers() {
    // Each call wraps the native result in a new MgLayerCollection, or returns null for a zero
    // pointer. The cast throws InvalidCastException if createObject builds another type.
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgMapBase_GetLayers(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgLayerCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public MgLayerGroupCollection GetLayerGroups() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgMapBase_GetLayerGroups(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgLayerGroupCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
