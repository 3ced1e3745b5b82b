/*
 * Wraps a native selection object through the handle in swigCPtr, and each instance method passes
 * that handle and its arguments' handles to a PlatformBaseApiPINVOKE entry point. String results
 * are copied out of a native UTF-16 buffer that is then freed. Object results come back as managed
 * wrappers chosen by the native class id. Dispose, which the finalizer also calls, deletes the
 * native object once, and only when this wrapper owns it.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

public class MgSelectionBase : MgResource {
  /// <summary>
  /// Native handle at the MgSelectionBase level; it is IntPtr.Zero after Dispose or when the object
  /// is built by the protected constructor.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own native type, which may differ from
  /// cPtr, while this level keeps cPtr itself; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  public MgSelectionBase(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgSelectionBaseToMgResource(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Wraps no native object and owns nothing, so Dispose skips the delete call.
  /// </summary>
  protected MgSelectionBase() : this(IntPtr.Zero, false) {
  }

  ~MgSelectionBase() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete stops a second Dispose, or the finalizer, from deleting
  /// the same object twice. The handle is zeroed even when it is not owned, and then the base level
  /// releases its own handle.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgSelectionBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns the raw handle to pass to native calls, or IntPtr.Zero for a null wrapper, so a null
  /// argument reaches native code as a null pointer.
  /// </summary>
  public static new IntPtr getCPtr(MgSelectionBase obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native selection for the map; this wrapper owns it and deletes it on Dispose.
  /// </summary>
  public MgSelectionBase(MgMapBase map) : this(PlatformBaseApiPINVOKE.new_MgSelectionBase__SWIG_0(MgMapBase.getCPtr(map)), true) {
  }

  /// <summary>
  /// Passes the selection XML along with the map to the native constructor; the result is owned by
  /// this wrapper.
  /// </summary>
  public MgSelectionBase(MgMapBase map, string xmlSelectionString) : this(PlatformBaseApiPINVOKE.new_MgSelectionBase__SWIG_1(MgMapBase.getCPtr(map), xmlSelectionString), true) {
  }

  public int GetSelectedFeaturesCount(MgLayerBase layer, string className) {
    int ret = PlatformBaseApiPINVOKE.MgSelectionBase_GetSelectedFeaturesCount(swigCPtr, MgLayerBase.getCPtr(layer), className);
    return ret;
  }

  public virtual MgFeatureReader GetSelectedFeatures(MgLayerBase layer, string className, bool mappedOnly) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgSelectionBase_GetSelectedFeatures__SWIG_0(swigCPtr, MgLayerBase.getCPtr(layer), className, mappedOnly);
    // A null native result becomes null. Otherwise createObject builds the wrapper from the native
    // class id, namespace and class name, so the returned object may be a subclass of
    // MgFeatureReader, and it owns the native reader.
    MgFeatureReader ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public virtual MgFeatureReader GetSelectedFeatures(MgLayerBase layer, string className, MgStringCollection propertyNames) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgSelectionBase_GetSelectedFeatures__SWIG_1(swigCPtr, MgLayerBase.getCPtr(layer), className, MgStringCollection.getCPtr(propertyNames));
    MgFeatureReader ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public void FromXml(string xmlSelectionString) {
    PlatformBaseApiPINVOKE.MgSelectionBase_FromXml(swigCPtr, xmlSelectionString);
  }

  public string ToXml() {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgSelectionBase_ToXml(swigCPtr);
    // The native UTF-16 buffer is copied into a managed string and then freed with FreeCoTaskMem,
    // so the caller has no native memory to release.
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public void AddFeatures(MgLayerBase layer, MgFeatureReader features, int nFeatures) {
    PlatformBaseApiPINVOKE.MgSelectionBase_AddFeatures(swigCPtr, MgLayerBase.getCPtr(layer), MgFeatureReader.getCPtr(features), nFeatures);
  }

  public void AddFeatureIds(MgLayerBase layer, string className, MgPropertyCollection identityProperties) {
    PlatformBaseApiPINVOKE.MgSelectionBase_AddFeatureIds(swigCPtr, MgLayerBase.getCPtr(layer), className, MgPropertyCollection.getCPtr(identityProperties));
  }

  /// <summary>
  /// The typed AddFeatureId overloads differ only in the identifier type passed through to native
  /// code.
  /// </summary>
  public void AddFeatureIdInt16(MgLayerBase layer, string className, short identifier) {
    PlatformBaseApiPINVOKE.MgSelectionBase_AddFeatureIdInt16(swigCPtr, MgLayerBase.getCPtr(layer), className, identifier);
  }

  public void AddFeatureIdInt32(MgLayerBase layer, string className, int identifier) {
    PlatformBaseApiPINVOKE.MgSelectionBase_AddFeatureIdInt32(swigCPtr, MgLayerBase.getCPtr(layer), className, identifier);
  }

  public void AddFeatureIdInt64(MgLayerBase layer, string className, long identifier) {
    PlatformBaseApiPINVOKE.MgSelectionBase_AddFeatureIdInt64(swigCPtr, MgLayerBase.getCPtr(layer), className, identifier);
  }

  public void AddFeatureIdString(MgLayerBase layer, string className, string identifier) {
    PlatformBaseApiPINVOKE.MgSelectionBase_AddFeatureIdString(swigCPtr, MgLayerBase.getCPtr(layer), className, identifier);
  }

  public void AddFeatureIdDouble(MgLayerBase layer, string className, double identifier) {
    PlatformBaseApiPINVOKE.MgSelectionBase_AddFeatureIdDouble(swigCPtr, MgLayerBase.getCPtr(layer), className, identifier);
  }

  public MgReadOnlyLayerCollection GetLayers() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgSelectionBase_GetLayers(swigCPtr);
    // Object results here use the same null check and class-id lookup as GetSelectedFeatures.
    MgReadOnlyLayerCollection ret = (cPtr == IntPtr.Zero) ? null : (MgReadOnlyLayerCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public MgStringCollection GetClasses(string layer) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgSelectionBase_GetClasses(swigCPtr, layer);
    MgStringCollection ret = (cPtr == IntPtr.Zero) ? null : (MgStringCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public string GetClass(string layer) {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgSelectionBase_GetClass(swigCPtr, layer);
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public bool Contains(MgLayerBase layer, string className) {
    bool ret = PlatformBaseApiPINVOKE.MgSelectionBase_Contains(swigCPtr, MgLayerBase.getCPtr(layer), className);
    return ret;
  }

  public string GenerateFilter(MgLayerBase layer, string className) {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgSelectionBase_GenerateFilter(swigCPtr, MgLayerBase.getCPtr(layer), className);
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  /// <summary>
  /// selectionSize is passed unchanged to native code, which returns a collection of filter strings
  /// or a null handle that becomes null.
  /// </summary>
  public MgStringCollection GenerateFilters(MgLayerBase layer, string className, int selectionSize) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgSelectionBase_GenerateFilters(swigCPtr, MgLayerBase.getCPtr(layer), className, selectionSize);
    MgStringCollection ret = (cPtr == IntPtr.Zero) ? null : (MgStringCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public MgEnvelope GetExtents(MgFeatureService featureService) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgSelectionBase_GetExtents(swigCPtr, MgFeatureService.getCPtr(featureService));
    MgEnvelope ret = (cPtr == IntPtr.Zero) ? null : (MgEnvelope)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public void Add(string layer, string className, string id) {
    PlatformBaseApiPINVOKE.MgSelectionBase_Add(swigCPtr, layer, className, id);
  }

  /// <summary>
  /// Open and Save are virtual, so a derived selection can change how it is read from or written to
  /// the resource service.
  /// </summary>
  public virtual void Open(MgResourceService resourceService, string mapName) {
    PlatformBaseApiPINVOKE.MgSelectionBase_Open(swigCPtr, MgResourceService.getCPtr(resourceService), mapName);
  }

  public virtual void Save(MgResourceService resourceService, string mapName) {
    PlatformBaseApiPINVOKE.MgSelectionBase_Save(swigCPtr, MgResourceService.getCPtr(resourceService), mapName);
  }

  public string GetResourceName(string sessionId, string mapName) {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgSelectionBase_GetResourceName(swigCPtr, sessionId, mapName);
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public void SetMap(MgMapBase map) {
    PlatformBaseApiPINVOKE.MgSelectionBase_SetMap(swigCPtr, MgMapBase.getCPtr(map));
  }

}

}
