/*
 * Wraps a native region geometry, between MgGeometry and subclasses such as MgPolygon. It returns
 * a point in the region and a coordinate iterator as new owning wrappers, or null when native code
 * returns zero.
 */
namespace OSGeo.MapGuide {
using System;

public class MgRegion : MgGeometry {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base gets the MgGeometry view of the pointer, while swigCPtr keeps the region view.
  /// </summary>
  public MgRegion(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgRegionToMgGeometry(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRegion() : this(IntPtr.Zero, false) {
  }

  ~MgRegion() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgRegion(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRegion obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual MgPoint GetPointInRegion() {
    IntPtr cPtr = GeometryApiPINVOKE.MgRegion_GetPointInRegion(swigCPtr);
    // createObject builds the wrapper from the native class data, and the returned wrapper owns
    // the native point.
    return (cPtr == IntPtr.Zero) ? null : (MgPoint)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinateIterator GetCoordinates() {
    IntPtr cPtr = GeometryApiPINVOKE.MgRegion_GetCoordinates(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateIterator)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }
  public MgPoint PointInRegion { get { return GetPointInRegion(); } }
  /// <summary>
  /// GetCoordinates is virtual, so on an MgPolygon this property runs the MgPolygon override.
  /// </summary>
  public MgCoordinateIterator Coordinates { get { return GetCoordinates(); } }
}

}
