/*
 * Wraps a native parameter object that holds the settings for an RDBMS feature source: provider,
 * service, credentials, data store, spatial context, coordinate system, tolerances, feature
 * schema, extents and one boolean flag. Every accessor forwards to a MapGuideDesktopApiPINVOKE
 * entry point with the stored native pointer, so the values live only on the native side and
 * nothing is cached here. String reads copy a native UTF-16 buffer and then free it, object reads
 * wrap a returned native pointer, and each property just calls its Get or Set pair. A wrapper made
 * by the parameterless constructor owns its native object, and Dispose releases an owned object at
 * most once.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

public class MgdRdbmsFeatureSourceParams : MgFeatureSourceParams {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class receives a separately
  /// converted pointer from MgdRdbmsFeatureSourceParamsToMgFeatureSourceParams, so each level keeps
  /// the address it expects.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass true only when this wrapper
  /// alone should delete it.
  /// </summary>
  public MgdRdbmsFeatureSourceParams(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParamsToMgFeatureSourceParams(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~MgdRdbmsFeatureSourceParams() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes only when there is a pointer and this wrapper owns it. The flag is cleared before
    // the delete, so a second Dispose from code or the finalizer cannot delete again.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdRdbmsFeatureSourceParams(swigCPtr);
    }
    // Zeroed even when not owned, so getCPtr afterwards returns IntPtr.Zero. base.Dispose then
    // runs the base class's own cleanup.
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Hides the base getCPtr so callers holding this type get the derived-type pointer. A null
  /// wrapper maps to IntPtr.Zero, which is how null arguments reach native code.
  /// </summary>
  public new static IntPtr getCPtr(MgdRdbmsFeatureSourceParams obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so this wrapper must be disposed or
  /// finalized to free it.
  /// </summary>
  public MgdRdbmsFeatureSourceParams() : this(MapGuideDesktopApiPINVOKE.new_MgdRdbmsFeatureSourceParams(), true) {
  }

  public String GetProviderName() {
    // The native call returns a UTF-16 buffer that this method must free. It is copied into a
    // managed string first and only then released with FreeCoTaskMem, so these two steps cannot be
    // swapped. Every string getter below follows the same order.
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetProviderName(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public void SetProviderName(String providerName) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetProviderName(swigCPtr, providerName);
  }

  public String GetService() {
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetService(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public void SetService(String name) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetService(swigCPtr, name);
  }

  public String GetPassword() {
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetPassword(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public void SetPassword(String pwd) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetPassword(swigCPtr, pwd);
  }

  public String GetUsername() {
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetUsername(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public void SetUsername(String username) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetUsername(swigCPtr, username);
  }

  public String GetDataStore() {
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetDataStore(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public void SetDataStore(String dataStore) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetDataStore(swigCPtr, dataStore);
  }

  public String GetSpatialContextName() {
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetSpatialContextName(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public void SetSpatialContextName(String name) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetSpatialContextName(swigCPtr, name);
  }

  public String GetSpatialContextDescription() {
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetSpatialContextDescription(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public void SetSpatialContextDescription(String description) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetSpatialContextDescription(swigCPtr, description);
  }

  public String GetCoordinateSystemWkt() {
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetCoordinateSystemWkt(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public void SetCoordinateSystemWkt(String srsWkt) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetCoordinateSystemWkt(swigCPtr, srsWkt);
  }

  public String GetCoordinateSystemName() {
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetCoordinateSystemName(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public void SetCoordinateSystemName(String csName) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetCoordinateSystemName(swigCPtr, csName);
  }

  /// <summary>
  /// Numeric values cross the boundary directly, so there is no buffer to free.
  /// </summary>
  public double GetXYTolerance() {
    return MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetXYTolerance(swigCPtr);
  }

  public void SetXYTolerance(double tolerance) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetXYTolerance(swigCPtr, tolerance);
  }

  public double GetZTolerance() {
    return MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetZTolerance(swigCPtr);
  }

  public void SetZTolerance(double tolerance) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetZTolerance(swigCPtr, tolerance);
  }

  public MgFeatureSchema GetFeatureSchema() {
    // A zero pointer becomes null. Otherwise the wrapper is built from the class id, namespace and
    // class name read from the native object, and the cast requires that type to be an
    // MgFeatureSchema or it throws InvalidCastException.
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetFeatureSchema(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgFeatureSchema)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public void SetFeatureSchema(MgFeatureSchema featureSchema) {
    // getCPtr turns a null schema into IntPtr.Zero. The argument wrapper's ownership flag is not
    // touched here, so the caller still disposes its own wrapper.
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetFeatureSchema(swigCPtr, MgFeatureSchema.getCPtr(featureSchema));
  }

  public MgEnvelope GetSpatialContextExtents() {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetSpatialContextExtents(swigCPtr);
    // Same wrapping as GetFeatureSchema: null for a zero pointer, otherwise a cast to MgEnvelope
    // of the type the native object reports.
    return (cPtr == IntPtr.Zero) ? null : (MgEnvelope)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public void SetSpatialContextExtents(MgEnvelope extents) {
    // A null envelope reaches native code as IntPtr.Zero.
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetSpatialContextExtents(swigCPtr, MgEnvelope.getCPtr(extents));
  }

  public bool GetIsFdoEnabled() {
    return MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_GetIsFdoEnabled(swigCPtr);
  }

  public void SetIsFdoEnabled(bool useFdoMetadata) {
    MapGuideDesktopApiPINVOKE.MgdRdbmsFeatureSourceParams_SetIsFdoEnabled(swigCPtr, useFdoMetadata);
  }

  /// <summary>
  /// Each property is a thin pair over its Get and Set method. Every read and write crosses into
  /// native code, and a getter returns whatever the native object holds at that moment.
  /// </summary>
  public String ProviderName {
    set {
      SetProviderName(value);
    } 
    get {
      return GetProviderName();
    }
  }

  public String Service {
    set {
      SetService(value);
    } 
    get {
      return GetService();
    }
  }

  public String Password {
    set {
      SetPassword(value);
    } 
    get {
      return GetPassword();
    }
  }

  public String Username {
    set {
      SetUsername(value);
    } 
    get {
      return GetUsername();
    }
  }

  public String DataStore {
    set {
      SetDataStore(value);
    } 
    get {
      return GetDataStore();
    }
  }

  public String SpatialContextName {
    set {
      SetSpatialContextName(value);
    } 
    get {
      return GetSpatialContextName();
    }
  }

  public String SpatialContextDescription {
    set {
      SetSpatialContextDescription(value);
    } 
    get {
      return GetSpatialContextDescription();
    }
  }

  public String CoordinateSystemWkt {
    set {
      SetCoordinateSystemWkt(value);
    } 
    get {
      return GetCoordinateSystemWkt();
    }
  }

  public String CoordinateSystemName {
    set {
      SetCoordinateSystemName(value);
    } 
    get {
      return GetCoordinateSystemName();
    }
  }

  public double XYTolerance {
    set {
      SetXYTolerance(value);
    } 
    get {
      return GetXYTolerance();
    }
  }

  public double ZTolerance {
    set {
      SetZTolerance(value);
    } 
    get {
      return GetZTolerance();
    }
  }

  /// <summary>
  /// Each read calls GetFeatureSchema and goes through createObject again instead of reusing an
  /// earlier managed object.
  /// </summary>
  public MgFeatureSchema FeatureSchema {
    set {
      SetFeatureSchema(value);
    } 
    get {
      return GetFeatureSchema();
    }
  }

  public MgEnvelope SpatialContextExtents {
    set {
      SetSpatialContextExtents(value);
    } 
    get {
      return GetSpatialContextExtents();
    }
  }

  public bool IsFdoEnabled {
    set {
      SetIsFdoEnabled(value);
    } 
    get {
      return GetIsFdoEnabled();
    }
  }

}

}
