/*
 * Wraps a native rendering service that produces map images, tiles, legends and feature query
 * results for an MgdMap. Each method converts its wrapper arguments to native pointers with
 * getCPtr, where null becomes IntPtr.Zero, and calls the matching MapGuideDesktopApiPINVOKE entry
 * point. It then wraps the returned pointer through createObject, or returns null if the native
 * side returned zero. The methods are virtual, so a subclass can replace any of them, and
 * instances built by the protected constructor carry no native object.
 */
namespace OSGeo.MapGuide {
using System;

public class MgdRenderingService : MgService {
  /// <summary>
  /// Kept apart from the base's pointer, which the constructor gets through
  /// MgdRenderingServiceToMgService. Every call in this class uses this field.
  /// </summary>
  private IntPtr swigCPtr;

  public MgdRenderingService(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdRenderingServiceToMgService(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgdRenderingService() : this(IntPtr.Zero, false) {
  }

  ~MgdRenderingService() {
    Dispose();
  }

  /// <summary>
  /// Deletes at most once and only an owned pointer. Clearing swigCMemOwn first makes a repeated
  /// call a no-op for the native object.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdRenderingService(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public new static IntPtr getCPtr(MgdRenderingService obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// tileColumn and tileRow are forwarded unchanged. The result is the native byte stream wrapped
  /// as MgByteReader, or null for a zero pointer.
  /// </summary>
  public virtual MgByteReader RenderTile(MgdMap map, String baseMapLayerGroupName, int tileColumn, int tileRow) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_RenderTile(swigCPtr, MgdMap.getCPtr(map), baseMapLayerGroupName, tileColumn, tileRow);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The three RenderDynamicOverlay overloads reach three distinct native entry points. This one
  /// passes only a format, the next adds bKeepSelection, and the third takes an MgdRenderingOptions
  /// object in place of both.
  /// </summary>
  public virtual MgByteReader RenderDynamicOverlay(MgdMap map, MgdSelection selection, String format) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_RenderDynamicOverlay__SWIG_0(swigCPtr, MgdMap.getCPtr(map), MgdSelection.getCPtr(selection), format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader RenderDynamicOverlay(MgdMap map, MgdSelection selection, String format, bool bKeepSelection) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_RenderDynamicOverlay__SWIG_1(swigCPtr, MgdMap.getCPtr(map), MgdSelection.getCPtr(selection), format, bKeepSelection);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// A null options object reaches native code as IntPtr.Zero.
  /// </summary>
  public virtual MgByteReader RenderDynamicOverlay(MgdMap map, MgdSelection selection, MgdRenderingOptions options) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_RenderDynamicOverlay__SWIG_2(swigCPtr, MgdMap.getCPtr(map), MgdSelection.getCPtr(selection), MgdRenderingOptions.getCPtr(options));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Each RenderMap overload adds one flag to the previous one: format alone, then bKeepSelection,
  /// then bClip. Each has its own native entry point.
  /// </summary>
  public virtual MgByteReader RenderMap(MgdMap map, MgdSelection selection, String format) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_RenderMap__SWIG_0(swigCPtr, MgdMap.getCPtr(map), MgdSelection.getCPtr(selection), format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader RenderMap(MgdMap map, MgdSelection selection, String format, bool bKeepSelection) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_RenderMap__SWIG_1(swigCPtr, MgdMap.getCPtr(map), MgdSelection.getCPtr(selection), format, bKeepSelection);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader RenderMap(MgdMap map, MgdSelection selection, String format, bool bKeepSelection, bool bClip) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_RenderMap__SWIG_2(swigCPtr, MgdMap.getCPtr(map), MgdSelection.getCPtr(selection), format, bKeepSelection, bClip);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// width and height reach native code without checks in this method. A null backgroundColor is
  /// sent as IntPtr.Zero.
  /// </summary>
  public virtual MgByteReader RenderMapLegend(MgdMap map, int width, int height, MgColor backgroundColor, String format) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_RenderMapLegend(swigCPtr, MgdMap.getCPtr(map), width, height, MgColor.getCPtr(backgroundColor), format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// selectionVariant and maxFeatures are forwarded as plain integers. The result is wrapped from
  /// the reported native type and cast to MgdFeatureInformation, or is null for a zero pointer.
  /// </summary>
  public virtual MgdFeatureInformation QueryFeatures(MgdMap map, MgStringCollection layerNames, MgGeometry filterGeometry, int selectionVariant, int maxFeatures) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_QueryFeatures__SWIG_0(swigCPtr, MgdMap.getCPtr(map), MgStringCollection.getCPtr(layerNames), MgGeometry.getCPtr(filterGeometry), selectionVariant, maxFeatures);
    return (cPtr == IntPtr.Zero) ? null : (MgdFeatureInformation)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Adds a featureFilter string and an integer layerAttributeFilter to the shorter overload. Both
  /// are passed through without interpretation here.
  /// </summary>
  public virtual MgdFeatureInformation QueryFeatures(MgdMap map, MgStringCollection layerNames, MgGeometry filterGeometry, int selectionVariant, string featureFilter, int maxFeatures, int layerAttributeFilter) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingService_QueryFeatures__SWIG_1(swigCPtr, MgdMap.getCPtr(map), MgStringCollection.getCPtr(layerNames), MgGeometry.getCPtr(filterGeometry), selectionVariant, featureFilter, maxFeatures, layerAttributeFilter);
    return (cPtr == IntPtr.Zero) ? null : (MgdFeatureInformation)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
