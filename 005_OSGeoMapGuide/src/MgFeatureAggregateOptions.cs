/*
 * Extends the query options wrapper with aggregate settings. These are a distinct flag and a
 * grouping filter, made of group-by property names plus a filter string. Both setters write
 * straight into the native options object this wrapper holds.
 */
using System;

namespace OSGeo.MapGuide {
using System;

public class MgFeatureAggregateOptions : MgFeatureQueryOptions {
  private IntPtr swigCPtr;

  /// <summary>
  /// There is no protected parameterless constructor here. The public one below is the only way to
  /// get a fresh owned instance.
  /// </summary>
  public MgFeatureAggregateOptions(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureAggregateOptionsToMgFeatureQueryOptions(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgFeatureAggregateOptions() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureAggregateOptions(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFeatureAggregateOptions obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgFeatureAggregateOptions() : this(PlatformBaseApiPINVOKE.new_MgFeatureAggregateOptions(), true) {
  }

  public void SelectDistinct(bool yes) {
    PlatformBaseApiPINVOKE.MgFeatureAggregateOptions_SelectDistinct(swigCPtr, yes);
  }

  public void SetGroupingFilter(MgStringCollection groupByProperties, string groupFilter) {
    // A null collection becomes a zero pointer through getCPtr.
    PlatformBaseApiPINVOKE.MgFeatureAggregateOptions_SetGroupingFilter(swigCPtr, MgStringCollection.getCPtr(groupByProperties), groupFilter);
  }

}

}
