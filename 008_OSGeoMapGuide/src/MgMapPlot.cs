namespace OSGeo.MapGuide {

using global::System;
using global::System.Runtime.Serialization.Formatters.Binary;
using global::System.Runtime.Serialization;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using OSGeo.MapGuide;

/// <summary>
/// <para>
/// The MapPlot class defines a printable representation of a
/// portion of a map. It associates a map window, specification of a
/// plot region and layout information with a Map. The plot
/// region indicates what part of the map will be drawn, and the layout
/// information is a drawing that positions and adds graphics to the
/// page to be plotted, such as title, legend, logo, and so on. How the
/// MapPlot is passed to the plot service to create PlotInstructions.
/// The PIs are passed to a Renderer and then to some output device.
/// </para><para>
/// C++, COM and Java developers can instantiate this class by using
/// the MgPlotFactory method createMapPlot.
/// .Net developers can also instantiate this class by using the MgPlotFactory.
/// </para><para>
/// What you can do with this class
/// </para><para>
/// Associate a printer description (aka PlotSpecifiction) with a paper and a Map;
/// possibly customize it with a layout.
/// Pass this object to the Plot service for rendition process.
/// </para>
/// </summary>
///
public class MgMapPlot : MgNamedSerializable {
  /// <summary>
  /// Native pointer typed as MgMapPlot. The base class receives the pointer converted to
  /// MgNamedSerializable, which need not be the same address.
  /// </summary>
  private nint swigCPtr;

  /// <summary>
  /// Maps a null wrapper to IntPtr.Zero so that callers can pass null straight through to the
  /// native side.
  /// </summary>
  public new static nint getCPtr(MgMapPlot obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native object. When it is false, this wrapper
  /// only borrows the pointer.
  /// </summary>
  public MgMapPlot(nint cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgMapPlotToMgNamedSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Produces a wrapper with a zero pointer and no ownership, so Dispose never deletes anything for
  /// it.
  /// </summary>
  protected MgMapPlot() : this(global::System.IntPtr.Zero, false) {
  }

  /// <summary>
  /// Routes through Dispose so that an owned native object left undisposed is still deleted when
  /// the wrapper is collected.
  /// </summary>
  ~MgMapPlot() {
      Dispose();
  }

  public override void Dispose() {
    // Deletes only a non-zero pointer that this wrapper owns.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete so a second Dispose call cannot delete the same
      // object again.
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgMapPlot(swigCPtr);
    }
    // The pointer is zeroed even when it was only borrowed, so the wrapper no longer refers to the
    // native object.
    swigCPtr = global::System.IntPtr.Zero;
    // After an explicit Dispose the finalizer would have nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
    // The derived native pointer is released first, then the base wrapper's state.
    base.Dispose();

  }
        /// <summary>
        /// Constructs a map plot.
        /// The center of the plot is determined by the map's center point.
        /// The scale of the plot is determined by the map's scale.
        /// If you have specified a layout, then the plot makes room on the
        /// map to draw the layout. Components of the layout that are
        /// specified as coordinates will draw at those coordinates relative
        /// to the paper's center. For example, a title that is specified as
        /// occurring at position (0,0) will be drawn at the center of the
        /// piece of paper, which is no the center of the map, although the
        /// default is for the map to be drawn at the same center as the paper.
        /// </summary>
        /// <param name="map">Gets the map.</param>
        /// <param name="plotSpec">Gets the PlotSpecification describing the
        /// plot media size in which the plot associates a layout to a map.</param>
        /// <param name="layout">A map layout that decorates a printed map.</param>
public MgMapPlot(MgMap map, MgPlotSpecification plotSpec, MgLayout layout) : this(MapGuideCommonApiPINVOKE.new_MgMapPlot__SWIG_0(MgMap.getCPtr(map), MgPlotSpecification.getCPtr(plotSpec), MgLayout.getCPtr(layout)), true) {
}

        /// <summary>
        /// Constructs a map plot using a specified map view (defined by
        /// a center point and scale) and layout.
        /// </summary>
        /// <param name="map">Describes a set of layers and the
        /// coordinate system within which the layers exist.</param>
        /// <param name="center">Center</param>
        /// <param name="scale">Scale</param>
        /// <param name="plotSpec">Gets the PlotSpecification describing the
        /// plot media size in which the plot associates a layout to a map.</param>
        /// <param name="layout">A map layout that decorates a printed map.</param>
public MgMapPlot(MgMap map, MgCoordinate center, double scale, MgPlotSpecification plotSpec, MgLayout layout) : this(MapGuideCommonApiPINVOKE.new_MgMapPlot__SWIG_1(MgMap.getCPtr(map), MgCoordinate.getCPtr(center), scale, MgPlotSpecification.getCPtr(plotSpec), MgLayout.getCPtr(layout)), true) {
}

        /// <summary>
        /// Constructs a plot by specifying a map, extent, desired paper size and a
        /// layout. The expandToFit parameter controls whether the plot allows
        /// itself to grow or expand beyond the region requested to "fit" the
        /// paper. In the layout, the page is always centered on the center
        /// of the map.
        /// </summary>
        /// <param name="map">Describes a set of layers and the
        /// coordinate system within which the layers exist.</param>
        /// <param name="extent">Gets the extent</param>
        /// <param name="expandToFit">Determines whether one can expand to fit a specified paper size.</param>
        /// <param name="plotSpec">Gets the PlotSpecification describing the
        /// plot media size in which the plot associates a layout to a map.</param>
        /// <param name="layout">A map layout that decorates a printed map.</param>
public MgMapPlot(MgMap map, MgEnvelope extent, bool expandToFit, MgPlotSpecification plotSpec, MgLayout layout) : this(MapGuideCommonApiPINVOKE.new_MgMapPlot__SWIG_2(MgMap.getCPtr(map), MgEnvelope.getCPtr(extent), expandToFit, MgPlotSpecification.getCPtr(plotSpec), MgLayout.getCPtr(layout)), true) {
}

        /// <summary>
        /// Get the map.
        /// Returns a handle to the map this point belongs to.
        /// </summary>
        /// <returns>Returns the map</returns>
public MgMap GetMap() {
    // A zero pointer from the native side becomes null rather than an empty wrapper.
    nint cPtr = MapGuideCommonApiPINVOKE.MgMapPlot_GetMap(swigCPtr);
    // createObject builds the wrapper from the native class id, namespace and name, so the result
    // can be a more derived type than MgMap. Passing true makes the new wrapper own the returned
    // reference.
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgMap)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

        /// <summary>
        /// Sets the map
        /// the portion of the map that is to appear in the output.
        /// </summary>
        /// <param name="map">The map described the area and data to
        /// display when the plot instructions are generated.</param>
        /// <returns>Returns nothing</returns>
public void SetMap(MgMap map) {
    // A null map is passed to the native call as IntPtr.Zero; how the native side handles that is
    // not decided here.
    MapGuideCommonApiPINVOKE.MgMapPlot_SetMap(swigCPtr, MgMap.getCPtr(map));
  }

        /// <summary>
        /// Gets the style used to decorate the output resulting from the plot operation.
        /// </summary>
        /// <returns>Returns an integer indicating a style to decorate the printed map.</returns>
        /// <remarks>
        /// The default is Stamp.
        /// PlotInstructionStyle.Layout
        /// PlotInstructionStyle.Stamp
        /// </remarks>
public int GetMapPlotInstruction() {
    // The style travels as a plain int, so only the PlotInstructionStyle values listed in the
    // remarks are meaningful.
    int ret = MapGuideCommonApiPINVOKE.MgMapPlot_GetMapPlotInstruction(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Sets the plot instruction.
        /// </summary>
        /// <param name="plotInstruction">Plot instruction to set.</param>
        /// <returns>Returns nothing</returns>
public void SetMapPlotInstruction(int plotInstruction) {
    // The int is passed through unchecked; any range checking happens on the native side.
    MapGuideCommonApiPINVOKE.MgMapPlot_SetMapPlotInstruction(swigCPtr, plotInstruction);
  }

        /// <summary>
        /// Gets the center.
        /// </summary>
        /// <returns>Returns the center of the plot in the map's projection.</returns>
public MgCoordinate GetCenter() {
    nint cPtr = MapGuideCommonApiPINVOKE.MgMapPlot_GetCenter(swigCPtr);
    // Returns null when the native side reports no center.
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgCoordinate)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

        /// <summary>
        /// Gets the scale.
        /// </summary>
        /// <returns>Returns the scale</returns>
public double GetScale() {
    double ret = MapGuideCommonApiPINVOKE.MgMapPlot_GetScale(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Sets the center and scale
        /// </summary>
        /// <returns>Returns nothing</returns>
public void SetCenterAndScale(MgCoordinate center, double scale) {
    // Center and scale are replaced together in one native call. There is no separate setter for
    // either one here.
    MapGuideCommonApiPINVOKE.MgMapPlot_SetCenterAndScale(swigCPtr, MgCoordinate.getCPtr(center), scale);
  }

        /// <summary>
        /// Gets the extent
        /// </summary>
        /// <returns>Returns the extent</returns>
public MgEnvelope GetExtent() {
    nint cPtr = MapGuideCommonApiPINVOKE.MgMapPlot_GetExtent(swigCPtr);
    // Returns null when the native side reports no extent.
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgEnvelope)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

        /// <summary>
        /// Gets the expand to fit
        /// </summary>
        /// <returns>Returns a boolean value indicating if the plot expands to fit</returns>
public bool GetExpandToFit() {
    // Reflects the flag given with the extent, either in the extent constructor or in SetExtent.
    bool ret = MapGuideCommonApiPINVOKE.MgMapPlot_GetExpandToFit(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Sets the extent and expand to fit
        /// </summary>
        /// <returns>Returns nothing</returns>
public void SetExtent(MgEnvelope extent, bool expandToFit) {
    // The extent and the expand-to-fit flag are always set together in one native call.
    MapGuideCommonApiPINVOKE.MgMapPlot_SetExtent(swigCPtr, MgEnvelope.getCPtr(extent), expandToFit);
  }

        /// <summary>
        /// Gets the plot specification.
        /// </summary>
        /// <returns>Returns the plot specification</returns>
public MgPlotSpecification GetPlotSpecification() {
    nint cPtr = MapGuideCommonApiPINVOKE.MgMapPlot_GetPlotSpecification(swigCPtr);
    // Same wrapping as GetMap: null on a zero pointer, otherwise a wrapper that owns the
    // reference.
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgPlotSpecification)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

        /// <summary>
        /// Sets the plot specification.
        /// </summary>
        /// <param name="plotSpec">The specifications for a print out of a map; including
        /// paper height and width, printer name, printer capabilities, and paper margins.</param>
        /// <returns>Returns nothing</returns>
public void SetPlotSpecification(MgPlotSpecification plotSpec) {
    MapGuideCommonApiPINVOKE.MgMapPlot_SetPlotSpecification(swigCPtr, MgPlotSpecification.getCPtr(plotSpec));
  }

        /// <summary>
        /// Gets the layout.
        /// </summary>
        /// <returns>Returns the map layout that decorates a printed map.</returns>
public MgLayout GetLayout() {
    nint cPtr = MapGuideCommonApiPINVOKE.MgMapPlot_GetLayout(swigCPtr);
    // Returns null when the native side reports no layout.
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgLayout)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

        /// <summary>
        /// Sets the layout.
        /// </summary>
        /// <param name="layout">A map layout that decorates a printed map.</param>
        /// <returns>Returns nothing</returns>
public void SetLayout(MgLayout layout) {
    // A null layout is passed to the native call as IntPtr.Zero.
    MapGuideCommonApiPINVOKE.MgMapPlot_SetLayout(swigCPtr, MgLayout.getCPtr(layout));
  }
}
}
