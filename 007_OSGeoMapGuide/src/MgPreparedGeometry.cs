/*
 * Wraps a native prepared geometry and exposes seven spatial predicates. Each predicate passes
 * this object's pointer and the other geometry's pointer to a GeometryApiPINVOKE call and returns
 * its boolean unchanged. Dispose deletes the native object only when this wrapper owns it.
 */
namespace OSGeo.MapGuide {
using System;

public class MgPreparedGeometry : MgGuardDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// Instances come from an existing native pointer; no public constructor here creates one.
  /// </summary>
  public MgPreparedGeometry(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgPreparedGeometryToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgPreparedGeometry() : this(IntPtr.Zero, false) {
  }

  ~MgPreparedGeometry() {
    Dispose();
  }

  public override void Dispose() {
    // The flag is cleared before deleting, so a second Dispose skips the delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgPreparedGeometry(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgPreparedGeometry obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual bool Contains(MgGeometry other) {
    // A null other is sent as IntPtr.Zero through MgGeometry.getCPtr.
    return GeometryApiPINVOKE.MgPreparedGeometry_Contains(swigCPtr, MgGeometry.getCPtr(other));
  }

  public virtual bool Crosses(MgGeometry other) {
    return GeometryApiPINVOKE.MgPreparedGeometry_Crosses(swigCPtr, MgGeometry.getCPtr(other));
  }

  public virtual bool Disjoint(MgGeometry other) {
    return GeometryApiPINVOKE.MgPreparedGeometry_Disjoint(swigCPtr, MgGeometry.getCPtr(other));
  }

  public virtual bool Intersects(MgGeometry other) {
    return GeometryApiPINVOKE.MgPreparedGeometry_Intersects(swigCPtr, MgGeometry.getCPtr(other));
  }

  public virtual bool Overlaps(MgGeometry other) {
    return GeometryApiPINVOKE.MgPreparedGeometry_Overlaps(swigCPtr, MgGeometry.getCPtr(other));
  }

  public virtual bool Touches(MgGeometry other) {
    return GeometryApiPINVOKE.MgPreparedGeometry_Touches(swigCPtr, MgGeometry.getCPtr(other));
  }

  public virtual bool Within(MgGeometry other) {
    return GeometryApiPINVOKE.MgPreparedGeometry_Within(swigCPtr, MgGeometry.getCPtr(other));
  }

}

}
