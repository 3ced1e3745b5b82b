/*
 * Wraps a native comparator that decides whether two coordinate system definitions match. It
 * offers a general Same for any MgGuardDisposable and typed checks for ellipsoids, datums and
 * whole coordinate systems. Each check passes both definitions' native pointers through
 * GeometryApiPINVOKE and returns the native answer. A boolean setting about old internal datum
 * parameters can be written and read on the comparator.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateSystemMathComparator : MgGuardDisposable {
  internal new IntPtr swigCPtr;

  public MgCoordinateSystemMathComparator(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemMathComparatorToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemMathComparator() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemMathComparator() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemMathComparator(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemMathComparator obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Each argument is converted by MgGuardDisposable.getCPtr, so the native call receives it in its
  /// MgGuardDisposable form rather than through the subclass pointer held in swigCPtr.
  /// </summary>
  public virtual bool Same(MgGuardDisposable pDefinition1, MgGuardDisposable pDefinition2) {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemMathComparator_Same(swigCPtr, MgGuardDisposable.getCPtr(pDefinition1), MgGuardDisposable.getCPtr(pDefinition2));
    return ret;
  }

  public virtual bool SameEllipsoid(MgCoordinateSystemEllipsoid pDefinition1, MgCoordinateSystemEllipsoid pDefinition2) {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemMathComparator_SameEllipsoid(swigCPtr, MgCoordinateSystemEllipsoid.getCPtr(pDefinition1), MgCoordinateSystemEllipsoid.getCPtr(pDefinition2));
    return ret;
  }

  public virtual bool SameDatum(MgCoordinateSystemDatum pDefinition1, MgCoordinateSystemDatum pDefinition2) {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemMathComparator_SameDatum(swigCPtr, MgCoordinateSystemDatum.getCPtr(pDefinition1), MgCoordinateSystemDatum.getCPtr(pDefinition2));
    return ret;
  }

  public virtual bool SameCoordinateSystem(MgCoordinateSystem pDefinition1, MgCoordinateSystem pDefinition2) {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemMathComparator_SameCoordinateSystem(swigCPtr, MgCoordinateSystem.getCPtr(pDefinition1), MgCoordinateSystem.getCPtr(pDefinition2));
    return ret;
  }

  /// <summary>
  /// The flag goes straight to the native comparator, and GetCompareInternalDatumOldParameters
  /// reads it back from there, so no managed copy can fall out of step.
  /// </summary>
  public virtual void SetCompareInternalDatumOldParameters(bool arg0) {
    GeometryApiPINVOKE.MgCoordinateSystemMathComparator_SetCompareInternalDatumOldParameters(swigCPtr, arg0);
  }

  public virtual bool GetCompareInternalDatumOldParameters() {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemMathComparator_GetCompareInternalDatumOldParameters(swigCPtr);
    return ret;
  }

}

}
