/*
 * Wraps a native aggregate geometry as an MgGeometry. The constructor gives the base a pointer
 * converted to the MgGeometry view and keeps its own copy for the calls made here. Dispose frees
 * the native object at most once, and only when this wrapper owns it. GetCount asks the native
 * side how many member geometries it holds.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the multi geometries, which hold a number of geometries.
/// </summary>
public class MgAggregateGeometry : MgGeometry {
  private IntPtr swigCPtr;

  /// <summary>
  /// cMemoryOwn tells whether this wrapper must delete the native object; the base gets the
  /// converted pointer, while swigCPtr keeps the original.
  /// </summary>
  public MgAggregateGeometry(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgAggregateGeometryToMgGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgAggregateGeometry() : this(IntPtr.Zero, false) {
  }

  ~MgAggregateGeometry() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // The ownership flag is cleared before the delete, so a later Dispose, such as the one from
      // the finalizer, skips the delete.
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgAggregateGeometry(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgAggregateGeometry obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCount() {
    return GeometryApiPINVOKE.MgAggregateGeometry_GetCount(swigCPtr);
  }

}

}
