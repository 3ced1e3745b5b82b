/*
 * Wraps a native selection tied to a map. It can be built empty, from a map, or from a map plus an
 * XML selection string, and it returns the selected features of a layer as a feature reader. The
 * public constructors create the native object and take ownership of it. Dispose deletes that
 * object once and then hands off to MgSelectionBase.
 */
using System;

namespace OSGeo.MapGuide {
public class MgdSelection : MgSelectionBase {
  private IntPtr swigCPtr;

  /// <summary>
  /// Passes the base class the pointer converted to MgSelectionBase, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  public MgdSelection(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdSelectionToMgSelectionBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgdSelection() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdSelection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdSelection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgdSelection(MgdMap map) : this(MapGuideDesktopApiPINVOKE.new_MgdSelection__SWIG_0(MgdMap.getCPtr(map)), true) {
  }

  public MgdSelection(MgdMap map, string xmlSelectionString) : this(MapGuideDesktopApiPINVOKE.new_MgdSelection__SWIG_1(MgdMap.getCPtr(map), xmlSelectionString), true) {
  }

  /// <summary>
  /// Returns null when the native call yields no reader. Otherwise createObject builds a wrapper
  /// that matches the native class and owns its native object, so disposing it frees that object.
  /// </summary>
  public override MgFeatureReader GetSelectedFeatures(MgLayerBase layer, string className, bool mappedOnly) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSelection_GetSelectedFeatures__SWIG_0(swigCPtr, MgLayerBase.getCPtr(layer), className, mappedOnly);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgFeatureReader GetSelectedFeatures(MgLayerBase layer, string className, MgStringCollection propertyNames) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSelection_GetSelectedFeatures__SWIG_1(swigCPtr, MgLayerBase.getCPtr(layer), className, MgStringCollection.getCPtr(propertyNames));
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public void Clear() {
    MapGuideDesktopApiPINVOKE.MgdSelection_Clear(swigCPtr);
  }

  public MgdSelection() : this(MapGuideDesktopApiPINVOKE.new_MgdSelection__SWIG_2(), true) {
  }

}

}
