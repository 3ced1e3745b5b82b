namespace OSGeo.MapGuide {

using global::System;
using global::System.Runtime.Serialization.Formatters.Binary;
using global::System.Runtime.Serialization;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using OSGeo.MapGuide;

/// <summary>
/// <para>
/// The PlotSpecification class describes how the printed output and the
/// MapPlot should be associated. It defines the area that is on the printed
/// paper with the PlotSpecification. Instead of using the Map's
/// information to imply how much of a Map to draw to fit the printer, "the
/// printer as medium to draw on" is emphasized.
/// </para><para>
/// C++, COM and Java developers can instantiate this class by using the
/// MgMapPlotFactory::createMapPlot method.
/// .Net developers can also instantiate this class by using the MgPlotFactory.
/// </para><para>
/// What you can do with this class
/// </para><para>
/// Associate a printer paper with a map.
/// Pass this object to the Plot service to create the map's Plot Instructions
/// (aka PI). Specify a size for what portion of the printed area is the Map;
/// this helps identify space for other decorations and graphics that share the
/// paper, such as legend, title, logo, etc.
/// For a given print, this is the smallest size to be printed (it assumes the
/// printer cannot print right up to the edge of the paper)
/// </para>
/// </summary>
///
public class MgPlotSpecification : MgSerializable {
  /// <summary>
  /// Native pointer typed as MgPlotSpecification. The base holds the MgSerializable view.
  /// </summary>
  private nint swigCPtr;

  public new static nint getCPtr(MgPlotSpecification obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MgPlotSpecification(nint cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgPlotSpecificationToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Produces a wrapper with a zero pointer and no ownership, so Dispose deletes nothing.
  /// </summary>
  protected MgPlotSpecification() : this(global::System.IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deletes an owned native object that was never disposed explicitly.
  /// </summary>
  ~MgPlotSpecification() {
      Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete so repeated Dispose calls delete at most once.
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgPlotSpecification(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // After an explicit Dispose the finalizer would have nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
    base.Dispose();

  }
        /// <summary>
        /// Constructs a PlotSpecification with size information.
        /// The size dimensions can be given in any of the units (English,
        /// metric, or points), but that "pageUnits" should be the one in
        /// which the paper dimensions are specified.
        /// </summary>
        /// <param name="paperWidth">Paper width</param>
        /// <param name="paperHeight">Paper height</param>
        /// <param name="pageUnits">Units used</param>
        /// <param name="left">Left border</param>
        /// <param name="top">Top border</param>
        /// <param name="right">Right border</param>
        /// <param name="bottom">Bottom border</param>
public MgPlotSpecification(float paperWidth, float paperHeight, string pageUnits, float left, float top, float right, float bottom) : this(MapGuideCommonApiPINVOKE.new_MgPlotSpecification(paperWidth, paperHeight, pageUnits, left, top, right, bottom), true) {
}

        /// <summary>
        /// Get the paper width
        /// </summary>
        /// <returns>Returns the paper width used by the MgPlotSpecification</returns>
public float GetPaperWidth() {
    // Sizes and margins are single-precision floats, so very large or very fine values lose
    // precision.
    float ret = MapGuideCommonApiPINVOKE.MgPlotSpecification_GetPaperWidth(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Sets the artwork's paper width.
        /// </summary>
        /// <param name="width">The width.</param>
        /// <returns>Returns nothing</returns>
public void SetPaperWidth(float width) {
    // Width is stored as given. It is read in whatever units GetPageSizeUnits reports, and no
    // conversion happens here.
    MapGuideCommonApiPINVOKE.MgPlotSpecification_SetPaperWidth(swigCPtr, width);
  }

        /// <summary>
        /// Gets the artwork's paper height.
        /// </summary>
        /// <returns>Returns the paper height</returns>
public float GetPaperHeight() {
    float ret = MapGuideCommonApiPINVOKE.MgPlotSpecification_GetPaperHeight(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Sets the artwork's paper height.
        /// </summary>
        /// <param name="height">Height to set the artwork's paper</param>
        /// <returns>Returns nothing</returns>
public void SetPaperHeight(float height) {
    // Height is stored as given. It is read in whatever units GetPageSizeUnits reports, and no
    // conversion happens here.
    MapGuideCommonApiPINVOKE.MgPlotSpecification_SetPaperHeight(swigCPtr, height);
  }

        /// <summary>
        /// Gets the artwork's page size units.
        /// </summary>
        /// <returns>Returns a string indicate the unit's page size</returns>
public string GetPageSizeUnits() {
    // The native side returns a COM task allocator buffer that this wrapper must free.
    nint ptr = MapGuideCommonApiPINVOKE.MgPlotSpecification_GetPageSizeUnits(swigCPtr);
    // The string is copied into managed memory before the buffer is released.
    string ret =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return ret;
  }

        /// <summary>
        /// Sets the artwork's page size units.
        /// </summary>
        /// <param name="pageUnits">Size of the artwork's page</param>
        /// <returns>Returns nothing</returns>
public void SetPageSizeUnits(string pageUnits) {
    // Changing the units does not rescale the stored width, height or margins.
    MapGuideCommonApiPINVOKE.MgPlotSpecification_SetPageSizeUnits(swigCPtr, pageUnits);
  }

        /// <summary>
        /// Gets the artwork's left margin.
        /// </summary>
        /// <returns>Returns the left margin of the artwork</returns>
public float GetMarginLeft() {
    // Margins are given in page units. The printable width is the paper width minus left and
    // right. For example, 8.5 wide with margins 0.5 and 0.5 leaves 7.5.
    float ret = MapGuideCommonApiPINVOKE.MgPlotSpecification_GetMarginLeft(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Gets the artwork's top margin.
        /// </summary>
        /// <returns>Returns the top margin of the artwork</returns>
public float GetMarginTop() {
    float ret = MapGuideCommonApiPINVOKE.MgPlotSpecification_GetMarginTop(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Gets the artwork's right margin.
        /// </summary>
        /// <returns>Returns the right margin of the artwork</returns>
public float GetMarginRight() {
    float ret = MapGuideCommonApiPINVOKE.MgPlotSpecification_GetMarginRight(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Gets the artwork's bottom margin.
        /// </summary>
        /// <returns>Returns the bottom margin of the artwork</returns>
public float GetMarginBottom() {
    // The printable height is the paper height minus top and bottom. For example, 11 high with
    // margins 0.5 and 1 leaves 9.5.
    float ret = MapGuideCommonApiPINVOKE.MgPlotSpecification_GetMarginBottom(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Sets all of the artwork's margins.
        /// </summary>
        /// <param name="left">Left position of the artwork</param>
        /// <param name="top">Top position of the artwork</param>
        /// <param name="right">Right position of the artwork</param>
        /// <param name="bottom">Bottom position of the artwork</param>
        /// <returns>Returns nothing</returns>
public void SetMargins(float left, float top, float right, float bottom) {
    // All four margins are replaced together. There is no setter for a single margin.
    MapGuideCommonApiPINVOKE.MgPlotSpecification_SetMargins(swigCPtr, left, top, right, bottom);
  }
}
}
