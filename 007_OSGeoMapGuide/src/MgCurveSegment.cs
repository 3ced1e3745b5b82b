/*
 * Wraps a single curve-segment handle below MgGeometryComponent. It offers start and end
 * coordinates as wrappers that createObject builds from the returned handles. Dispose deletes this
 * handle when owned, then defers to the base.
 */
using System;

namespace OSGeo.MapGuide {
public class MgCurveSegment : MgGeometryComponent {
  /// <summary>
  /// This class keeps the handle as received, while the base holds the
  /// MgCurveSegmentToMgGeometryComponent conversion.
  /// </summary>
  private IntPtr swigCPtr;

  public MgCurveSegment(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCurveSegmentToMgGeometryComponent(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgCurveSegment() {
    Dispose();
  }

  public override void Dispose() {
    // The flag is cleared before the delete, so only the first Dispose frees an owned handle.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCurveSegment(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// This constructor uses a zero, unowned handle, so there is nothing to delete here.
  /// </summary>
  protected MgCurveSegment() : this(IntPtr.Zero, false) {
  }

  public static IntPtr getCPtr(MgCurveSegment obj) {
    return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual MgCoordinate GetStartCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveSegment_GetStartCoordinate(swigCPtr);
    // A zero handle gives null. Otherwise the caller gets a new owning MgCoordinate wrapper, and
    // the cast throws InvalidCastException on any other type.
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCoordinate)ret;
  }

  public virtual MgCoordinate GetEndCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCurveSegment_GetEndCoordinate(swigCPtr);
    MgObject ret = (cPtr == IntPtr.Zero) ? null : (MgObject)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
    return (MgCoordinate)ret;
  }

  /// <summary>
  /// Each read fetches and wraps the coordinate again.
  /// </summary>
  public MgCoordinate StartCoordinate { get { return this.GetStartCoordinate(); } }

  public MgCoordinate EndCoordinate { get { return this.GetEndCoordinate(); } }

}

}
