/*
 * Collects query settings on a native options object. The settings are selected feature
 * properties, computed properties given as an alias and an expression, and an attribute filter.
 * They also include a spatial filter, a boolean operator flag, ordering and a fetch size. Each
 * setter forwards its arguments to the native object at once, with no checks on the managed side.
 * MgFeatureAggregateOptions builds on this class.
 */
using System;

namespace OSGeo.MapGuide {
using System;

public class MgFeatureQueryOptions : MgSerializable {
  private IntPtr swigCPtr;

  /// <summary>
  /// Also reached from MgFeatureAggregateOptions, which passes its own pointer converted to this
  /// type.
  /// </summary>
  public MgFeatureQueryOptions(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureQueryOptionsToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgFeatureQueryOptions() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureQueryOptions(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFeatureQueryOptions obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a fresh native options object.
  /// </summary>
  public MgFeatureQueryOptions() : this(PlatformBaseApiPINVOKE.new_MgFeatureQueryOptions(), true) {
  }

  public int AddFeatureProperty(string propertyName) {
    // Returns the native result unchanged; this wrapper does not interpret it.
    return PlatformBaseApiPINVOKE.MgFeatureQueryOptions_AddFeatureProperty(swigCPtr, propertyName);
  }

  public int AddComputedProperty(string aliasName, string expression) {
    return PlatformBaseApiPINVOKE.MgFeatureQueryOptions_AddComputedProperty(swigCPtr, aliasName, expression);
  }

  public void SetFilter(string filterText) {
    PlatformBaseApiPINVOKE.MgFeatureQueryOptions_SetFilter(swigCPtr, filterText);
  }

  public void SetBinaryOperator(bool andOr) {
    // The flag is passed as is; what true and false select is decided natively.
    PlatformBaseApiPINVOKE.MgFeatureQueryOptions_SetBinaryOperator(swigCPtr, andOr);
  }

  public void SetSpatialFilter(string geometryProperty, MgGeometry geometry, int spatialOperation) {
    // Takes the geometry's native pointer, zero for null. The integer operation code is passed
    // through unchanged.
    PlatformBaseApiPINVOKE.MgFeatureQueryOptions_SetSpatialFilter(swigCPtr, geometryProperty, MgGeometry.getCPtr(geometry), spatialOperation);
  }

  public void SetOrderingFilter(MgStringCollection orderByProperties, int orderOption) {
    // The collection pointer and the integer order option both pass through unchanged.
    PlatformBaseApiPINVOKE.MgFeatureQueryOptions_SetOrderingFilter(swigCPtr, MgStringCollection.getCPtr(orderByProperties), orderOption);
  }

  public void RemoveFeatureProperty(string propertyName) {
    PlatformBaseApiPINVOKE.MgFeatureQueryOptions_RemoveFeatureProperty(swigCPtr, propertyName);
  }

  public void RemoveComputedProperty(string aliasName) {
    PlatformBaseApiPINVOKE.MgFeatureQueryOptions_RemoveComputedProperty(swigCPtr, aliasName);
  }

  public void SetFetchSize(int fetchSize) {
    // Passed unchanged; no range check happens here.
    PlatformBaseApiPINVOKE.MgFeatureQueryOptions_SetFetchSize(swigCPtr, fetchSize);
  }

}

}
