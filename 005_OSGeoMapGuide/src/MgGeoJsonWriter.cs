namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

/*
 * Writes feature collections in GeoJSON.
 */
public class MgGeoJsonWriter : MgGuardDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its base type; this class keeps the original
  /// pointer for its own native calls.
  /// </summary>
  public MgGeoJsonWriter(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgGeoJsonWriterToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgGeoJsonWriter() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    // Deletes only when this wrapper owns the memory, and clears ownership first so that a
    // repeated Dispose is a no-op.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgGeoJsonWriter(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgGeoJsonWriter obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

/// <exclude/>
///<eic>
  public MgGeoJsonWriter() : this(PlatformBaseApiPINVOKE.new_MgGeoJsonWriter(), true) {
  }

  /**
   * Transforms the MgFeatureReader into GeoJSON.
   *
   * parameters:
   *      MgFeatureReader featureReader
   *      MgTransform transform
   *
   * returns
   *      Returns GeoJSON string
   *
   * exceptions:
   *      MgNullArgumentException
   *      MgException
   */
  public string FeatureToGeoJson(MgFeatureReader featureReader, MgTransform transform) {
      // The native string is copied into a managed string and its buffer freed at once; the
      // returned pointer must not be used after this.
      IntPtr ptr = PlatformBaseApiPINVOKE.MgGeoJsonWriter_FeatureToGeoJson__SWIG_0(swigCPtr, MgFeatureReader.getCPtr(featureReader), MgTransform.getCPtr(transform));
      string ret = Marshal.PtrToStringUni(ptr); Marshal.FreeCoTaskMem(ptr);
      return ret;
  }

  /**
   * Transforms the MgFeatureReader into GeoJSON.
   *
   * parameters:
   *      MgReader reader
   *      MgTransform transform
   *      string idPropertyName
   *      string geomPropName
   *
   * returns
   *      Returns GeoJSON string
   *
   * exceptions:
   *      MgNullArgumentException
   *      MgException
   */
  public string FeatureToGeoJson(MgReader reader, MgTransform transform, string idPropertyName, string geomPropName) {
      // Same marshalling as the other overload: copy the UTF-16 result, then free the native
      // buffer.
      IntPtr ptr = PlatformBaseApiPINVOKE.MgGeoJsonWriter_FeatureToGeoJson__SWIG_1(swigCPtr, MgReader.getCPtr(reader), MgTransform.getCPtr(transform), idPropertyName, geomPropName);
      string ret = Marshal.PtrToStringUni(ptr); Marshal.FreeCoTaskMem(ptr);
      return ret;
  }

  /**
   * Sets the decimal precision of the coordinate values to be writted to
   * GeoJSON.
   *
   * parameters:
   *      int precision
   *
   * returns
   *      nothing
   *
   * exceptions:
   *      MgOutOfRangeException
   */
  public void SetPrecision(int precision) {
    // The precision is checked on the native side, which throws MgOutOfRangeException for values
    // outside its range.
    PlatformBaseApiPINVOKE.MgGeoJsonWriter_SetPrecision(swigCPtr, precision);
  }

  /**
   * Returns the decimal precision set for the coordinate values to be writted to
   * GeoJSON.
   *
   * returns
   *      int precision
   *
   */
  public int GetPrecision() {
    int ret = PlatformBaseApiPINVOKE.MgGeoJsonWriter_GetPrecision(swigCPtr);
    return ret;
  }

  /**
   * Enables or disables the precision of the coordinate values to be writted to
   * GeoJSON.
   *
   * parameters:
   *      bool enabled
   *
   * returns
   *      nothing
   *
   */
  public void SetPrecisionEnabled(bool enabled) {
    // The precision value applies only while this is enabled.
    PlatformBaseApiPINVOKE.MgGeoJsonWriter_SetPrecisionEnabled(swigCPtr, enabled);
  }

  /**
   * Returns true if decimal precision enabled.
   *
   * returns
   *      bool if enabled
   *
   */
  public bool IsPrecisionEnabled() {
    bool ret = PlatformBaseApiPINVOKE.MgGeoJsonWriter_IsPrecisionEnabled(swigCPtr);
    return ret;
  }
}
}
