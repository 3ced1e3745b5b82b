/*
 * Wraps a native polygon, an MgRegion with one exterior ring and a counted list of interior rings.
 * Every member forwards to a GeometryApiPINVOKE entry point using swigCPtr. Results that are
 * native objects come back as new wrappers built by createObject, and each owns its native object.
 * Because GetCoordinates overrides the MgRegion method, the inherited Coordinates property reaches
 * the polygon's own native call.
 */
namespace OSGeo.MapGuide {
using System;

public class MgPolygon : MgRegion {
  private IntPtr swigCPtr;

  /// <summary>
  /// MgRegion receives the pointer converted by MgPolygonToMgRegion, while swigCPtr keeps the
  /// polygon view used by this class's own calls.
  /// </summary>
  public MgPolygon(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgPolygonToMgRegion(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgPolygon() : this(IntPtr.Zero, false) {
  }

  ~MgPolygon() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing ownership before deleting keeps a repeated Dispose on this object from deleting the
    // native polygon twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgPolygon(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgPolygon obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual MgLinearRing GetExteriorRing() {
    IntPtr cPtr = GeometryApiPINVOKE.MgPolygon_GetExteriorRing(swigCPtr);
    // A zero result becomes null; otherwise the new wrapper owns the returned exterior ring.
    return (cPtr == IntPtr.Zero) ? null : (MgLinearRing)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual int GetInteriorRingCount() {
    return GeometryApiPINVOKE.MgPolygon_GetInteriorRingCount(swigCPtr);
  }

  public virtual MgLinearRing GetInteriorRing(int index) {
    // The index is passed to native code without a check here. A zero result becomes null;
    // otherwise the new wrapper owns the returned ring.
    IntPtr cPtr = GeometryApiPINVOKE.MgPolygon_GetInteriorRing(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgLinearRing)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgPolygon_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgPolygon_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgPolygon_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgPolygon_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgPolygon_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgPolygon_Transform(swigCPtr, MgTransform.getCPtr(transform));
    // The transform is passed by its pointer, and the transformed polygon comes back as a separate
    // owning wrapper.
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgCoordinateIterator GetCoordinates() {
    IntPtr cPtr = GeometryApiPINVOKE.MgPolygon_GetCoordinates(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateIterator)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }
  public MgLinearRing ExteriorRing { get { return GetExteriorRing(); } }
  public int InteriorRingCount { get { return GetInteriorRingCount(); } }
  /// <summary>
  /// These use new to hide the base properties, so they take effect only when the caller's variable
  /// is typed MgPolygon.
  /// </summary>
  public new int GeometryType { get { return GetGeometryType(); } }
  public new int Dimension { get { return GetDimension(); } }
}

}
