/*
 * Exposes native map-rendering, profiling and repository-error objects to .NET by holding a raw
 * native pointer in each class and forwarding its operations through MapGuideCommonApiPINVOKE.
 * Each wrapper passes its pointer, converted to the base type, up to the base constructor, keeps
 * its own pointer in swigCPtr, and frees the native object in Dispose only when it owns it. Object
 * results come back as native pointers. A zero pointer becomes null; any other pointer is wrapped
 * by createObject using the class id, namespace and class name read from it, and the new wrapper
 * owns the result. getCPtr turns wrappers, including null, into pointers for outgoing calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace OSGeo.MapGuide {
/// <summary>
/// Exception wrapper whose native object is either created by the six-argument constructor or
/// adopted from an existing pointer. A deserialized instance carries no native object at all.
/// </summary>
[Serializable]
public class MgPrintToScaleModeNotSelectedException : MgApplicationException {
  /// <summary>
  /// Pointer typed as this exact class, kept apart from the base's pointer, which receives the
  /// address converted to the base type. It is zero after Dispose or deserialization.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// Adopts an existing native object. cMemoryOwn becomes the inherited ownership flag: true makes
  /// this wrapper delete the object in Dispose, so pass false for pointers that something else
  /// frees.
  /// </summary>
  public MgPrintToScaleModeNotSelectedException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgPrintToScaleModeNotSelectedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Builds an empty wrapper with a zero pointer and no ownership, so Dispose deletes nothing
  /// native.
  /// </summary>
  protected MgPrintToScaleModeNotSelectedException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Restores only the managed exception state from info. No native object exists, so the pointer
  /// is zeroed and getCPtr returns IntPtr.Zero for such instances.
  /// </summary>
  protected MgPrintToScaleModeNotSelectedException(SerializationInfo info, StreamingContext context) : base(info, context)  {
    swigCPtr = IntPtr.Zero;
  }

  /// <summary>
  /// Runs on the finalizer thread when Dispose was never called, and does the same release.
  /// </summary>
  ~MgPrintToScaleModeNotSelectedException() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once. After this call the wrapper holds no address, whether
  /// or not it owned one.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the delete, so a repeated Dispose finds it false and cannot
      // delete the same native object twice.
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgPrintToScaleModeNotSelectedException(swigCPtr);
    }
    // Zeroed in every case, so later getCPtr calls yield a null pointer instead of a stale
    // address.
    swigCPtr = IntPtr.Zero;
    // Finalization is pointless once release has run; the base class then does its own cleanup.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Unwraps a wrapper for native calls. A null wrapper becomes IntPtr.Zero, which is how a null
  /// argument reaches native code.
  /// </summary>
  public static IntPtr getCPtr(MgPrintToScaleModeNotSelectedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native exception and owns it (true). The inputs are the method name, line number
  /// and file name where it arose, a what-argument collection, a why-message id and its arguments.
  /// Null collections go through getCPtr as zero pointers.
  /// </summary>
  public MgPrintToScaleModeNotSelectedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgPrintToScaleModeNotSelectedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
namespace OSGeo.MapGuide {
/// <summary>
/// Service wrapper with two profiling calls. Their parameter lists match RenderDynamicOverlay with
/// MgRenderingOptions and the nine-argument center-and-scale RenderMap on MgRenderingService, and
/// each returns a byte reader.
/// </summary>
public class MgProfilingService : MgService {
  private IntPtr swigCPtr;

  /// <summary>
  /// Stores the exact-type pointer after handing the converted MgService pointer and the ownership
  /// flag to the base.
  /// </summary>
  public MgProfilingService(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgProfilingServiceToMgService(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgProfilingService() : this(IntPtr.Zero, false) {
  }

  ~MgProfilingService() {
    Dispose();
  }

  /// <summary>
  /// Same once-only release as the exception wrappers, using the profiling service's native delete.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgProfilingService(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgProfilingService obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. Otherwise createObject builds a
  /// wrapper for the runtime class reported by the pointer, which is cast to MgByteReader and owns
  /// the native reader, so the caller should dispose it.
  /// </summary>
  public virtual MgByteReader ProfileRenderDynamicOverlay(MgMap map, MgSelection selection, MgRenderingOptions options) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgProfilingService_ProfileRenderDynamicOverlay(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), MgRenderingOptions.getCPtr(options));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Forwards the center, scale, pixel width and height, background color, format and
  /// keep-selection flag unchanged. A null map, selection, center or color becomes a zero pointer.
  /// </summary>
  public virtual MgByteReader ProfileRenderMap(MgMap map, MgSelection selection, MgCoordinate center, double scale, int width, int height, MgColor backgroundColor, string format, bool bKeepSelection) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgProfilingService_ProfileRenderMap(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), MgCoordinate.getCPtr(center), scale, width, height, MgColor.getCPtr(backgroundColor), format, bKeepSelection);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
namespace OSGeo.MapGuide {
/// <summary>
/// Serializable bundle of an image format, a behavior int and a selection color. The three-argument
/// constructor builds it natively, and each getter queries the native object again.
/// </summary>
public class MgRenderingOptions : MgSerializable {
  private IntPtr swigCPtr;

  /// <summary>
  /// Adopts an existing native options object; the base receives the pointer converted to
  /// MgSerializable.
  /// </summary>
  public MgRenderingOptions(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgRenderingOptionsToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRenderingOptions() : this(IntPtr.Zero, false) {
  }

  ~MgRenderingOptions() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgRenderingOptions(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRenderingOptions obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a new native options object. The color is passed by pointer, so a null color
  /// reaches native code as IntPtr.Zero.
  /// </summary>
  public MgRenderingOptions(string format, int behavior, MgColor selectionColor) : this(MapGuideCommonApiPINVOKE.new_MgRenderingOptions(format, behavior, MgColor.getCPtr(selectionColor)), true) {
  }

  /// <summary>
  /// The native call returns a UTF-16 buffer that this method must free. The text is copied into a
  /// managed string first, and only then is the buffer released with FreeCoTaskMem; swapping the
  /// two steps would read freed memory. A zero pointer yields null, and freeing zero does nothing.
  /// </summary>
  public string GetImageFormat() {
    IntPtr ret = MapGuideCommonApiPINVOKE.MgRenderingOptions_GetImageFormat(swigCPtr);
    string str = Marshal.PtrToStringUni(ret);
    Marshal.FreeCoTaskMem(ret);
    return str;
  }

  /// <summary>
  /// Returns the behavior value as a plain int with no conversion.
  /// </summary>
  public int GetBehavior() {
    return MapGuideCommonApiPINVOKE.MgRenderingOptions_GetBehavior(swigCPtr);
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the MgColor built by createObject is marked as owning the
  /// native color.
  /// </summary>
  public MgColor GetSelectionColor() {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingOptions_GetSelectionColor(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgColor)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
namespace OSGeo.MapGuide {
/// <summary>
/// Rendering and query entry points. Each overload forwards to its own numbered native entry point
/// with arguments unwrapped by getCPtr, and wraps a non-zero result through createObject with
/// ownership.
/// </summary>
public class MgRenderingService : MgService {
  private IntPtr swigCPtr;

  /// <summary>
  /// Hands the pointer, converted to MgService, and the ownership flag to the base, and keeps the
  /// exact-type pointer for its own calls.
  /// </summary>
  public MgRenderingService(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgRenderingServiceToMgService(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRenderingService() : this(IntPtr.Zero, false) {
  }

  ~MgRenderingService() {
    Dispose();
  }

  /// <summary>
  /// Same once-only release pattern, using the rendering service's native delete.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgRenderingService(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRenderingService obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Marked obsolete, so callers are warned when building. It passes only the group name and the
  /// tile column and row; the next overload adds tile width, height, DPI and image format.
  /// </summary>
  [Obsolete("This method is deprecated")]
  public virtual MgByteReader RenderTile(MgMap map, string baseMapLayerGroupName, int tileColumn, int tileRow) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderTile__SWIG_0(swigCPtr, MgMap.getCPtr(map), baseMapLayerGroupName, tileColumn, tileRow);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader RenderTile(MgMap map, string baseMapLayerGroupName, int tileColumn, int tileRow, int tileWidth, int tileHeight, int tileDpi, string tileImageFormat) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderTile__SWIG_1(swigCPtr, MgMap.getCPtr(map), baseMapLayerGroupName, tileColumn, tileRow, tileWidth, tileHeight, tileDpi, tileImageFormat);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Addresses a tile by x, y and z instead of column and row. No range checks happen in this
  /// method.
  /// </summary>
  public virtual MgByteReader RenderTileXYZ(MgMap map, string baseMapLayerGroupName, int x, int y, int z) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderTileXYZ__SWIG_0(swigCPtr, MgMap.getCPtr(map), baseMapLayerGroupName, x, y, z);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Adds a dpi value and an image format string to the x, y and z tile request.
  /// </summary>
  public virtual MgByteReader RenderTileXYZ(MgMap map, string baseMapLayerGroupName, int x, int y, int z, int dpi, string tileImageFormat) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderTileXYZ__SWIG_1(swigCPtr, MgMap.getCPtr(map), baseMapLayerGroupName, x, y, z, dpi, tileImageFormat);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The three RenderDynamicOverlay overloads share map and selection and differ only in what
  /// follows: a format string, a format plus bKeepSelection, or an MgRenderingOptions object.
  /// </summary>
  public virtual MgByteReader RenderDynamicOverlay(MgMap map, MgSelection selection, string format) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderDynamicOverlay__SWIG_0(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Adds bKeepSelection to the format-only overlay request.
  /// </summary>
  public virtual MgByteReader RenderDynamicOverlay(MgMap map, MgSelection selection, string format, bool bKeepSelection) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderDynamicOverlay__SWIG_1(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), format, bKeepSelection);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Takes every setting from an options object; a null options object becomes a zero pointer.
  /// </summary>
  public virtual MgByteReader RenderDynamicOverlay(MgMap map, MgSelection selection, MgRenderingOptions options) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderDynamicOverlay__SWIG_2(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), MgRenderingOptions.getCPtr(options));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// RenderMap overloads fall into three groups. One passes no extent or center, only a format plus
  /// keep-selection, clip and selection color. One passes an MgEnvelope with pixel size. One passes
  /// a center coordinate with scale and pixel size.
  /// </summary>
  public virtual MgByteReader RenderMap(MgMap map, MgSelection selection, string format) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMap__SWIG_0(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader RenderMap(MgMap map, MgSelection selection, string format, bool bKeepSelection) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMap__SWIG_1(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), format, bKeepSelection);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Adds bClip after bKeepSelection; the order of the two bool arguments matters because both are
  /// plain bools.
  /// </summary>
  public virtual MgByteReader RenderMap(MgMap map, MgSelection selection, string format, bool bKeepSelection, bool bClip) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMap__SWIG_2(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), format, bKeepSelection, bClip);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Adds a selection color, passed by pointer, so null becomes IntPtr.Zero.
  /// </summary>
  public virtual MgByteReader RenderMap(MgMap map, MgSelection selection, string format, bool bKeepSelection, bool bClip, MgColor selectionColor) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMap__SWIG_3(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), format, bKeepSelection, bClip, MgColor.getCPtr(selectionColor));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Extent-based group. It passes the envelope, pixel width and height, background color and
  /// format, with bKeepSelection added in the next overload.
  /// </summary>
  public virtual MgByteReader RenderMap(MgMap map, MgSelection selection, MgEnvelope extents, int width, int height, MgColor backgroundColor, string format) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMap__SWIG_4(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), MgEnvelope.getCPtr(extents), width, height, MgColor.getCPtr(backgroundColor), format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader RenderMap(MgMap map, MgSelection selection, MgEnvelope extents, int width, int height, MgColor backgroundColor, string format, bool bKeepSelection) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMap__SWIG_5(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), MgEnvelope.getCPtr(extents), width, height, MgColor.getCPtr(backgroundColor), format, bKeepSelection);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Center-and-scale group. The scale is a double passed through unchanged; later overloads add
  /// bKeepSelection and then a selection color.
  /// </summary>
  public virtual MgByteReader RenderMap(MgMap map, MgSelection selection, MgCoordinate center, double scale, int width, int height, MgColor backgroundColor, string format) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMap__SWIG_6(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), MgCoordinate.getCPtr(center), scale, width, height, MgColor.getCPtr(backgroundColor), format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader RenderMap(MgMap map, MgSelection selection, MgCoordinate center, double scale, int width, int height, MgColor backgroundColor, string format, bool bKeepSelection) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMap__SWIG_7(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), MgCoordinate.getCPtr(center), scale, width, height, MgColor.getCPtr(backgroundColor), format, bKeepSelection);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader RenderMap(MgMap map, MgSelection selection, MgCoordinate center, double scale, int width, int height, MgColor backgroundColor, string format, bool bKeepSelection, MgColor selectionColor) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMap__SWIG_8(swigCPtr, MgMap.getCPtr(map), MgSelection.getCPtr(selection), MgCoordinate.getCPtr(center), scale, width, height, MgColor.getCPtr(backgroundColor), format, bKeepSelection, MgColor.getCPtr(selectionColor));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Renders a legend for the map at the given pixel size, background color and format, returned as
  /// a byte reader.
  /// </summary>
  public virtual MgByteReader RenderMapLegend(MgMap map, int width, int height, MgColor backgroundColor, string format) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_RenderMapLegend(swigCPtr, MgMap.getCPtr(map), width, height, MgColor.getCPtr(backgroundColor), format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Returns an MgFeatureInformation. selectionVariant and maxFeatures are passed as ints without
  /// checks here, and a null layer list or geometry becomes a zero pointer.
  /// </summary>
  public virtual MgFeatureInformation QueryFeatures(MgMap map, MgStringCollection layerNames, MgGeometry filterGeometry, int selectionVariant, int maxFeatures) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_QueryFeatures__SWIG_0(swigCPtr, MgMap.getCPtr(map), MgStringCollection.getCPtr(layerNames), MgGeometry.getCPtr(filterGeometry), selectionVariant, maxFeatures);
    return (cPtr == IntPtr.Zero) ? null : (MgFeatureInformation)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Adds a featureFilter string before maxFeatures and a layerAttributeFilter int after it, so the
  /// argument order differs from the five-argument overload.
  /// </summary>
  public virtual MgFeatureInformation QueryFeatures(MgMap map, MgStringCollection layerNames, MgGeometry filterGeometry, int selectionVariant, string featureFilter, int maxFeatures, int layerAttributeFilter) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_QueryFeatures__SWIG_1(swigCPtr, MgMap.getCPtr(map), MgStringCollection.getCPtr(layerNames), MgGeometry.getCPtr(filterGeometry), selectionVariant, featureFilter, maxFeatures, layerAttributeFilter);
    return (cPtr == IntPtr.Zero) ? null : (MgFeatureInformation)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Takes the same inputs as QueryFeatures, but the result is wrapped as an
  /// MgBatchPropertyCollection.
  /// </summary>
  public virtual MgBatchPropertyCollection QueryFeatureProperties(MgMap map, MgStringCollection layerNames, MgGeometry filterGeometry, int selectionVariant, int maxFeatures) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_QueryFeatureProperties__SWIG_0(swigCPtr, MgMap.getCPtr(map), MgStringCollection.getCPtr(layerNames), MgGeometry.getCPtr(filterGeometry), selectionVariant, maxFeatures);
    return (cPtr == IntPtr.Zero) ? null : (MgBatchPropertyCollection)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Seven-argument form with featureFilter and layerAttributeFilter in the same positions as the
  /// matching QueryFeatures overload.
  /// </summary>
  public virtual MgBatchPropertyCollection QueryFeatureProperties(MgMap map, MgStringCollection layerNames, MgGeometry filterGeometry, int selectionVariant, string featureFilter, int maxFeatures, int layerAttributeFilter) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgRenderingService_QueryFeatureProperties__SWIG_1(swigCPtr, MgMap.getCPtr(map), MgStringCollection.getCPtr(layerNames), MgGeometry.getCPtr(filterGeometry), selectionVariant, featureFilter, maxFeatures, layerAttributeFilter);
    return (cPtr == IntPtr.Zero) ? null : (MgBatchPropertyCollection)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
namespace OSGeo.MapGuide {
/// <summary>
/// Repository-creation exception wrapper with the same pointer, ownership and serialization rules
/// as the other exception classes here.
/// </summary>
[Serializable]
public class MgRepositoryCreationFailedException : MgApplicationException {
  private IntPtr swigCPtr;

  /// <summary>
  /// Adopts an existing native exception, converting its pointer to MgApplicationException for the
  /// base.
  /// </summary>
  public MgRepositoryCreationFailedException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgRepositoryCreationFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRepositoryCreationFailedException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized copy has no native object, so its pointer stays zero.
  /// </summary>
  protected MgRepositoryCreationFailedException(SerializationInfo info, StreamingContext context) : base(info, context)  {
    swigCPtr = IntPtr.Zero;
  }

  ~MgRepositoryCreationFailedException() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native exception only when owned and not yet released, then zeroes the pointer and
  /// defers to the base.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgRepositoryCreationFailedException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRepositoryCreationFailedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a new native repository-creation exception from the location and message
  /// arguments.
  /// </summary>
  public MgRepositoryCreationFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgRepositoryCreationFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
namespace OSGeo.MapGuide {
/// <summary>
/// Repository-not-found exception wrapper; an instance deleted by Dispose or deserialized reports a
/// zero pointer from getCPtr.
/// </summary>
[Serializable]
public class MgRepositoryNotFoundException : MgApplicationException {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to MgApplicationException; this class keeps the exact-type
  /// pointer.
  /// </summary>
  public MgRepositoryNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgRepositoryNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRepositoryNotFoundException() : this(IntPtr.Zero, false) {
  }

  protected MgRepositoryNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context)  {
    swigCPtr = IntPtr.Zero;
  }

  ~MgRepositoryNotFoundException() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second call skips it.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgRepositoryNotFoundException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRepositoryNotFoundException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a native not-found exception. Null string collections are passed as zero
  /// pointers.
  /// </summary>
  public MgRepositoryNotFoundException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgRepositoryNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
namespace OSGeo.MapGuide {
/// <summary>
/// Repository-not-open exception wrapper following the same ownership rules.
/// </summary>
[Serializable]
public class MgRepositoryNotOpenException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgRepositoryNotOpenException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgRepositoryNotOpenExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRepositoryNotOpenException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// No native object is rebuilt from serialized data.
  /// </summary>
  protected MgRepositoryNotOpenException(SerializationInfo info, StreamingContext context) : base(info, context)  {
    swigCPtr = IntPtr.Zero;
  }

  ~MgRepositoryNotOpenException() {
    Dispose();
  }

  /// <summary>
  /// Release runs at most once; afterwards the pointer is zero and finalization is suppressed.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgRepositoryNotOpenException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRepositoryNotOpenException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a native not-open exception from the method name, line, file and the what and
  /// why arguments.
  /// </summary>
  public MgRepositoryNotOpenException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgRepositoryNotOpenException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
namespace OSGeo.MapGuide {
/// <summary>
/// Repository-open-failure exception wrapper, the last of the adopt-or-create exception classes
/// here.
/// </summary>
[Serializable]
public class MgRepositoryOpenFailedException : MgApplicationException {
  private IntPtr swigCPtr;

  /// <summary>
  /// Adopts a native exception; pass false as cMemoryOwn when another owner frees it.
  /// </summary>
  public MgRepositoryOpenFailedException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgRepositoryOpenFailedExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRepositoryOpenFailedException() : this(IntPtr.Zero, false) {
  }

  protected MgRepositoryOpenFailedException(SerializationInfo info, StreamingContext context) : base(info, context)  {
    swigCPtr = IntPtr.Zero;
  }

  ~MgRepositoryOpenFailedException() {
    Dispose();
  }

  /// <summary>
  /// Frees the native exception only when this wrapper owns it, then zeroes the pointer before the
  /// base cleanup.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgRepositoryOpenFailedException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRepositoryOpenFailedException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a new native open-failure exception; the six arguments are forwarded in the
  /// order given.
  /// </summary>
  public MgRepositoryOpenFailedException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgRepositoryOpenFailedException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
