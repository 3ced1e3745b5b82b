/*
 * Wraps a native grid object: a caller sets a boundary, then asks for grid ticks or grid regions
 * for a given specification. Each request passes the boundary or specification as a raw pointer
 * taken with getCPtr, and each result collection comes back as an owned managed wrapper built from
 * the native object's class id and names. MgCoordinateSystemMgrs derives from this class.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the grids drawn over a frame coordinate system.
/// </summary>
public class MgCoordinateSystemGridBase : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemGridBase(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGridBaseToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGridBase() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGridBase() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGridBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGridBase obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The boundary is passed only as its raw pointer, or as IntPtr.Zero when it is null.
  /// </summary>
  public virtual void SetBoundary(MgCoordinateSystemGridBoundary boundary) {
    GeometryApiPINVOKE.MgCoordinateSystemGridBase_SetBoundary(swigCPtr, MgCoordinateSystemGridBoundary.getCPtr(boundary));
  }

  /// <summary>
  /// Returns null for a zero native result; the cast throws InvalidCastException if the built
  /// object is not a MgCoordinateSystemGridTickCollection.
  /// </summary>
  public virtual MgCoordinateSystemGridTickCollection GetGridTicks(MgCoordinateSystemGridSpecification specification) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGridBase_GetGridTicks(swigCPtr, MgCoordinateSystemGridSpecification.getCPtr(specification));
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridTickCollection)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Same wrapping as GetGridTicks, with the region collection as the expected type.
  /// </summary>
  public virtual MgCoordinateSystemGridRegionCollection GetGridRegions(MgCoordinateSystemGridSpecification specification) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGridBase_GetGridRegions(swigCPtr, MgCoordinateSystemGridSpecification.getCPtr(specification));
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridRegionCollection)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
