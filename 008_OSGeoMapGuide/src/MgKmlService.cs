namespace OSGeo.MapGuide {
using System;

///<summary>
///MgKmlServcie derived from MgService, is an interface for client application to
///acccess KML service.
///</summary>
public class MgKmlService : MgService {
  /// <summary>
  /// Native pointer typed as MgKmlService; the base holds the pointer after MgKmlServiceToMgService
  /// converts it.
  /// </summary>
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgKmlService obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The base receives the converted pointer, while this class keeps the original for its own
  /// native calls.
  /// </summary>
  public MgKmlService(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgKmlServiceToMgService(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgKmlService() : this(System.IntPtr.Zero, false) {
  }

  ~MgKmlService() {
    // On the finalizer path, the native service is deleted only while this wrapper owns it.
    Dispose();
  }

  public override void Dispose() {
    // Deletes only an owned object, and clears ownership first so the finalizer and the base
    // Dispose do not delete it again.
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgKmlService(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }


  //
  // Summary:
  // Generate KML document for specified map object.
  //
  // Parameters:
  // map:
  // Map object is requested for generating the map KML document. Standard 
  // RUNTIMEMAP check applies.
  //
  // dpi:
  // Device Point Per Inch.
  //
  // agentUri:
  // URI of the MapGuide KML agent responsible for returning Map KML document.
  //
  // format:
  // Format for the returned KML document. Valid values: "KML", "KMZ".
  //
  // Returns:
  // A byte reader object containing the KML document content encoded in UTF-8
  // format.

  ///<summary>
  ///GetMapKml method
  ///</summary>
  ///
  ///<param name="map">Input
  ///map
  ///</param>
  ///<param name="dpi">Input
  ///dpi
  ///</param>
  ///<param name="agentUri">Input
  ///agentUri
  ///</param>
  ///<param name="format">Input
  ///format
  ///</param>
  ///
  ///<returns>
  ///Returns MgByteReader
  ///</returns>
  public virtual MgByteReader GetMapKml(MgMap map, double dpi, string agentUri, string format) {
    // The map is passed as its native pointer. dpi, agentUri and format go through unchanged, and
    // this wrapper does no check of format against the KML and KMZ values.
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgKmlService_GetMapKml(swigCPtr, MgMap.getCPtr(map), dpi, agentUri, format);
    // A null native result becomes null; otherwise the returned reader is wrapped with ownership.
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)OSGeo.MapGuide.MapGuideCommonApiPINVOKE.createObject(OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassId(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getNameSpace(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }


  //
  // Summary:
  // Generate KML document for the specified layer object.
  //
  // Parameters:
  // layer:
  // Layer object is requested for generating the map KML document.
  //
  // extents:
  // A MgEnvelope object represent the clipping region in map units.
  //
  // width:
  // Image width in pixels.
  //
  // height:
  // Image height in pixels.
  //
  // dpi:
  // Device Point Per Inch.
  //
  // drawOrder:
  // Order of drawing the layer -- Provide this to renderer.
  //
  // agentUri:
  // URI of the MapGuide KML agent responsible for returning Map KML document
  //
  // format:
  // Format for the returned KML document. Valid values: "KML", "KMZ".
  //
  // Returns:
  // A byte reader object containing the KML document content encoded in UTF-8
  // format.
  //
  // Exceptions:
  // Possible error strings and exception types:
  // "MgError"
  // "MGW_SERVER_ERROR"
  // "MgArgumentOutOfRangeException"``
  // "MgInvalidPropertyTypeException"
  // "MgInvalidSpatialContextException"

  ///<summary>
  ///GetLayerKml method
  ///</summary>
  ///
  ///<param name="layer">Input
  ///layer
  ///</param>
  ///<param name="extents">Input
  ///extents
  ///</param>
  ///<param name="width">Input
  ///width
  ///</param>
  ///<param name="height">Input
  ///height
  ///</param>
  ///<param name="dpi">Input
  ///dpi
  ///</param>
  ///<param name="drawOrder">Input
  ///drawOrder
  ///</param>
  ///<param name="agentUri">Input
  ///agentUri
  ///</param>
  ///<param name="format">Input
  ///format
  ///</param>
  ///
  ///<returns>
  ///Returns MgByteReader
  ///</returns>
  public virtual MgByteReader GetLayerKml(MgLayer layer, MgEnvelope extents, int width, int height, double dpi, int drawOrder, string agentUri, string format) {
    // Same contract as GetMapKml, plus a clipping envelope in map units, an image size in pixels
    // and a draw order. None of their ranges are checked in this wrapper.
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgKmlService_GetLayerKml(swigCPtr, MgLayer.getCPtr(layer), MgEnvelope.getCPtr(extents), width, height, dpi, drawOrder, agentUri, format);
    // Same null and ownership rule as GetMapKml.
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)OSGeo.MapGuide.MapGuideCommonApiPINVOKE.createObject(OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassId(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getNameSpace(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }


  //
  // Summary:
  // Generate KML document for the features of the specified layer.
  //
  // Parameters:
  // layer:
  // Layer whose features are requested.
  //
  // extents:
  // A MgEnvelope object represent the clipping region in map units.
  //
  // width:
  // Image width in pixels.
  //
  // height:
  // Image height in pixels.
  //
  // dpi:
  // Device Point Per Inch.
  //
  // drawOrder:
  // Order of drawing the layer -- Provide this to renderer.
  //
  // agentUri:
  // URI of the MapGuide KML agent (second overload only).
  //
  // format:
  // Format for the returned KML document. Valid values: "KML", "KMZ".
  //
  // Returns:
  // A byte reader object containing the KML document content encoded in UTF-8
  // format.
  //
  // Exceptions:
  // Possible error strings and exception types:
  // "MgError"
  // "MGW_SERVER_ERROR"
  // "MgArgumentOutOfRangeException"``
  // "MgInvalidPropertyTypeException"
  // "MgInvalidSpatialContextException"
  //

  public virtual MgByteReader GetFeaturesKml(MgLayer layer, MgEnvelope extents, int width, int height, double dpi, int drawOrder, string format) {
    // This overload has no agentUri and is bound to its own native entry point, _SWIG_0.
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgKmlService_GetFeaturesKml__SWIG_0(swigCPtr, MgLayer.getCPtr(layer), MgEnvelope.getCPtr(extents), width, height, dpi, drawOrder, format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)OSGeo.MapGuide.MapGuideCommonApiPINVOKE.createObject(OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassId(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getNameSpace(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// This overload takes agentUri and is bound to the _SWIG_1 entry point. The other arguments are
  /// passed as in the first overload.
  /// </summary>
  public virtual MgByteReader GetFeaturesKml(MgLayer layer, MgEnvelope extents, int width, int height, double dpi, int drawOrder, string agentUri, string format) {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgKmlService_GetFeaturesKml__SWIG_1(swigCPtr, MgLayer.getCPtr(layer), MgEnvelope.getCPtr(extents), width, height, dpi, drawOrder, agentUri, format);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)OSGeo.MapGuide.MapGuideCommonApiPINVOKE.createObject(OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassId(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getNameSpace(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
