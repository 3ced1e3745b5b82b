namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

/// \cond INTERNAL
/// <summary>
/// Defines the non-spatial information found in a feature returned by
/// <see cref="OSGeo.MapGuide.MgRenderingService.QueryFeatures" />.
/// </summary>
///
/// <remarks>
/// When an MgSelection object is returned from the QueryFeatures method, the Layers property
/// of that MgSelection object is populated with one MgLayer for each layer found within the
/// query extent. The contents of the layer have the following format:
///
/// Layer Name
///   Feature 1
///     Tooltip
///     Hyperlink
///     Properties [Name - Value]
///   Feature 2
///     Tooltip
///     Hyperlink
///     Properties [Name - Value]
///
/// In cases where a layer is not selectable or a selectable layer not having any found features
/// within the query extent, the layer will appear empty in the set.
///
/// Each MgFeatureInformation class associated with an MgLayer returned from the Layers property of
/// MgSelection will contain the following properties:
/// 1. Layer Tooltip - Empty.
/// 2. Layer Hyperlink - Empty.
/// 3. Layer Properties Collection - An MgPropertyCollection with one MgProperty, that being the
///      layer name.
/// </remarks>
/// <example>
/// The following example shows how an MgSelection can be accessed. This example focuses on
/// the HTML Viewer implementation of Atlas, in particular a method to build a server XML
/// response. Please note that this is not the only way to build this kind of response included
/// with the MapGuide HTML Viewer. This just shows one way to accomplish this.
/// <code>
/// int selectionIndex = _mapSelection.GetFeatures();
/// for(int i = 0; i < selectionIndex; i++)
/// {
///   _featureSet.AddNew();
///   _featureSet.Fields["ID"].SetValue(i.ToString());
///   MgFeatureInformation piFeature = _mapSelection.GetFeatureInformation(i);
///    
///   if(piFeature != null)
///   {
///     string szTemp = piFeature.GetHyperlink();
///     _featureSet.Fields["HyperLink"].SetValue(szTemp);
///     szTemp = piFeature.GetTooltip();
///     _featureSet.Fields["ToolTip"].SetValue(szTemp);
///     MgPropertyCollection props = piFeature.GetProperties();
///     int nLength = props.GetCount();
///     for(int j = 0; j < nLength; j++)
///     {
///       MgProperty prop = props.GetItem(j);
///       ChangeQuotesToEntities(prop.Name);
///       ChangeQuotesToEntities(prop.Value);
///       _featureSet.Properties.Add(prop.Name, prop.Value);
///     }
///   }
/// }
/// </code>
///
/// Below is a sample output of an SWF layer:
/// Note that certain properties were removed for readability, and are indicated by ....... within the output.
/// <code>
/// &lt;FeatureInformation&gt;
///   &lt;Layer&gt;
///     &lt;LayerName&gt;MG:Selection:Main&lt;/LayerName&gt;
///     &lt;ToolTip/&gt;
///     &lt;Hyperlink/&gt;
///     &lt;Properties&gt;
///     &lt;Name/&gt;
///     &lt;Value&gt;MG:Selection:Main&lt;/Value&gt;
///  &lt;/Properties&gt;
///    &lt;Feature&gt;
///       &lt;ToolTip/&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;Symbol Count&lt;/Name&gt;
///         &lt;Value&gt;1&lt;/Value&gt;
///        &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;Symbol [1]&lt;/Name&gt;
///         &lt;Value&gt;ICON&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;Icon[1] Height&lt;/Name&gt;
///         &lt;Value&gt;5.000000&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;Icon[1] Width&lt;/Name&gt;
///         &lt;Value&gt;5.000000&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;Icon[1] Extent W&lt;/Name&gt;
///         &lt;Value&gt;3.236068&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;Icon[1] Extent X&lt;/Name&gt;
///         &lt;Value&gt;12715.381781&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;Icon[1] Extent Y&lt;/Name&gt;
///         &lt;Value&gt;5393.180990&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;Icon[1] Extent Z&lt;/Name&gt;
///         &lt;Value&gt;3.236068&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;Symbol [2]&lt;/Name&gt;
///         &lt;Value&gt;TEXTBLOCK&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;TextBlock[2] Extent W&lt;/Name&gt;
///         &lt;Value&gt;100.0000&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;TextBlock[2] Extent X&lt;/Name&gt;
///        &lt;Value&gt;12765.551820&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///        &lt;Name&gt;TextBlock[2] Extent Y&lt;/Name&gt;
///        &lt;Value&gt;5383.365228&lt;/Value&gt;
///       &lt;/Properties&gt;
///       &lt;Properties&gt;
///         &lt;Name&gt;TextBlock[2] Extent Z&lt;/Name&gt;
///         &lt;Value&gt;100.0000&lt;/Value&gt;
///       &lt;/Properties&gt;
///     &lt;/Feature&gt;
///   &lt;/Layer&gt;
/// &lt;/FeatureInformation&gt;
/// </code>
///
/// </example>
/// \endcond
public class MgFeatureInformation : MgSerializable {
  /// <summary>
  /// Native pointer typed as MgFeatureInformation. The base class gets the pointer only after
  /// MgFeatureInformationToMgSerializable converts it, so the native calls in this class need this
  /// unconverted copy.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// Hides the base getCPtr so callers get this class's own pointer. A null wrapper maps to
  /// IntPtr.Zero when passed to native calls.
  /// </summary>
  public new static IntPtr getCPtr(MgFeatureInformation obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// \cond INTERNAL
  //
  // NAME
  // . MgFeatureInformation
  //
  // PURPOSE
  //    This is required only by the language binding code to "wrap"
  //    the MgDisposable object with an SWIG proxy class.
  //
  public MgFeatureInformation(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgFeatureInformationToMgSerializable(cPtr), cMemoryOwn) {
    // Stored after the base constructor has taken the converted pointer. cMemoryOwn decides
    // whether Dispose deletes the native object.
    swigCPtr = cPtr;
  }

  // 
  // NAME
  // . MgFeatureInformation 
  //
  // PURPOSE
  // . To construct an MgFeatureInformation object.
  protected MgFeatureInformation() : this(System.IntPtr.Zero, false) {
  }

  // 
  // NAME
  // . ~MgFeatureInformation 
  //
  // PURPOSE
  // . To destruct an MgFeatureInformation object.
  ~MgFeatureInformation() {
    // On the finalizer path, the native object is deleted here only if this wrapper still owns it.
    Dispose();
  }

  //
  // NAME
  // . Dispose
  //
  // PURPOSE
  // . To destroy an MgFeatureInformation object
  //
  public override void Dispose() {
    // The ownership flag is cleared before the delete, so a second Dispose from the finalizer or a
    // caller cannot delete the same object twice.
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgFeatureInformation(swigCPtr);
    }
    // Zeroed even for objects this wrapper does not own, so it stops handing out the pointer after
    // Dispose.
    swigCPtr = System.IntPtr.Zero;
    // Cleanup is done, so the finalizer need not run it again.
    GC.SuppressFinalize(this);
    // swigCMemOwn is shared with the base and is now false, so the base Dispose does not delete
    // the object again.
    base.Dispose();
  }
  /// \endcond


  ///<summary>
  ///Gets the MgSelection object, which contains zero or more layers representing layers containing
  ///selectable items associated with the map.
  ///</summary>
  ///
  ///<returns>
  ///Returns the MgSelection object.
  ///</returns>
  public MgSelection GetSelection() {
    // A null native result becomes null. Otherwise createObject picks the wrapper type from the
    // native class id, namespace and name, and true passes ownership to the new wrapper.
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgFeatureInformation_GetSelection(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgSelection)OSGeo.MapGuide.MapGuideCommonApiPINVOKE.createObject(OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassId(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getNameSpace(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }


  ///<summary>
  ///Gets the tooltip of a feature returned from MgRenderingService.QueryFeatures.
  ///</summary>
  ///
  ///<returns>
  ///Returns the tooltip of the feature.
  ///</returns>
  public string GetTooltip() {
    // The native call returns a UTF-16 buffer from the COM task allocator. It is copied into a
    // managed string before being freed. A null pointer gives a null string, and freeing it does
    // nothing.
    IntPtr ip = MapGuideCommonApiPINVOKE.MgFeatureInformation_GetTooltip(swigCPtr);
    string ret = Marshal.PtrToStringUni(ip);
    // Freed only after the copy; swapping these two lines would read released memory.
    Marshal.FreeCoTaskMem(ip);
    return ret;
  }


  ///<summary>
  ///Gets the hyperlink of a feature returned from MgRenderingService.QueryFeatures.
  ///</summary>
  ///
  ///<returns>
  ///Returns the hyperlink of the feature.
  ///</returns>
  public string GetHyperlink() {
    // Same copy-then-free rule as GetTooltip; a null pointer yields a null string.
    IntPtr ip = MapGuideCommonApiPINVOKE.MgFeatureInformation_GetHyperlink(swigCPtr);
    string ret = Marshal.PtrToStringUni(ip);
    Marshal.FreeCoTaskMem(ip);
    return ret;
  }


  ///<summary>
  ///Returns the properties of a feature returned from MgRenderingService.QueryFeatures.
  ///</summary>
  ///
  ///<returns>
  ///Returns the properties of the feature returned from a query to the map.
  ///</returns>
  ///
  public MgPropertyCollection GetProperties() {
    // A null native result becomes null; otherwise the wrapper owns the returned collection.
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgFeatureInformation_GetProperties(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)OSGeo.MapGuide.MapGuideCommonApiPINVOKE.createObject(OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassId(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getNameSpace(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }


  ///<summary>
  ///Produces an XML description of all the matching objects.  Apply the XSLT transform
  ///"FeatureInformation.xslt" to transform the XML into a simple, easy to read text
  ///report.  Displaying this report to the user is not considered the best method for
  ///displaying feature information to users in a visual way and should really only used for
  ///debugging purposes. The XML output should normally loaded by client code as a
  ///rowset into a grid.
  ///</summary>
  ///
  ///<returns>
  ///Returns an MgByteReader holding the XML.
  ///</returns>
  public MgByteReader ToXml() {
    // The reader is wrapped with ownership; the result is null when the native side returns no
    // object.
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgFeatureInformation_ToXml(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)OSGeo.MapGuide.MapGuideCommonApiPINVOKE.createObject(OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassId(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getNameSpace(cPtr), OSGeo.MapGuide.MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
