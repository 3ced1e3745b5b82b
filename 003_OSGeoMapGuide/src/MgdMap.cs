/*
 * Wraps a native desktop map. The public constructor builds and owns one from a map definition
 * identifier, and SetDisplaySize forwards the view size in a single call.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A map on the desktop, made from a map definition in the resource repository.
/// </summary>
public class MgdMap : MgMapBase {
  private IntPtr swigCPtr;

  public MgdMap(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdMapToMgMapBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgdMap() : this(IntPtr.Zero, false) {
  }

  ~MgdMap() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdMap(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdMap obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// MgResourceIdentifier.getCPtr turns a null mapDefinition into IntPtr.Zero before the native
  /// constructor sees it.
  /// </summary>
  public MgdMap(MgResourceIdentifier mapDefinition) : this(MapGuideDesktopApiPINVOKE.new_MgdMap__SWIG_0(MgResourceIdentifier.getCPtr(mapDefinition)), true) {
  }

  public void SetDisplaySize(int width, int height) {
    // Width and height pass through as given, with no range check on this side.
    MapGuideDesktopApiPINVOKE.MgdMap_SetDisplaySize(swigCPtr, width, height);
  }

}

}
