/*
 * Wraps a native grid specification: a base point, grid and tick increments in easting and
 * northing, units and curve settings, each read or written by one call through GeometryApiPINVOKE
 * on swigCPtr. Values are set in pairs (base, grid increment, tick increment) but read one at a
 * time, so changing one axis means passing both values again. IsSameAs and IsConsistent leave
 * their comparison and checking to the native object.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateSystemGridSpecification : MgGuardDisposable {
  internal new IntPtr swigCPtr;

  /// <summary>
  /// swigCPtr keeps the pointer as given, while the base receives the same object converted to
  /// MgGuardDisposable, together with the ownership flag.
  /// </summary>
  public MgCoordinateSystemGridSpecification(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGridSpecificationToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGridSpecification() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGridSpecification() {
    Dispose();
  }

  /// <summary>
  /// Frees the native specification only if a pointer is held and this wrapper owns it. The pointer
  /// is zeroed either way, finalization is suppressed, and the base Dispose runs last.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGridSpecification(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGridSpecification obj) {
    // A null specification maps to IntPtr.Zero, which is what IsSameAs passes to the native side
    // when given null.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual double GetEastingBase() {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_GetEastingBase(swigCPtr);
    return ret;
  }

  public virtual double GetNorthingBase() {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_GetNorthingBase(swigCPtr);
    return ret;
  }

  public virtual double GetEastingIncrement() {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_GetEastingIncrement(swigCPtr);
    return ret;
  }

  public virtual double GetNorthingIncrement() {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_GetNorthingIncrement(swigCPtr);
    return ret;
  }

  public virtual double GetTickEastingIncrement() {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_GetTickEastingIncrement(swigCPtr);
    return ret;
  }

  public virtual double GetTickNorthingIncrement() {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_GetTickNorthingIncrement(swigCPtr);
    return ret;
  }

  public virtual int GetUnitType() {
    int ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_GetUnitType(swigCPtr);
    return ret;
  }

  public virtual int GetUnitCode() {
    int ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_GetUnitCode(swigCPtr);
    return ret;
  }

  public virtual bool IsSameAs(MgCoordinateSystemGridSpecification specification) {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_IsSameAs(swigCPtr, MgCoordinateSystemGridSpecification.getCPtr(specification));
    return ret;
  }

  public virtual double GetCurvePrecision() {
    double ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_GetCurvePrecision(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both coordinates are sent together. To move only the easting, pass the current GetNorthingBase
  /// value as the northing.
  /// </summary>
  public virtual void SetGridBase(double eastingBase, double northingBase) {
    GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_SetGridBase(swigCPtr, eastingBase, northingBase);
  }

  public virtual void SetGridIncrement(double eastingIncrement, double northingIncrement) {
    GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_SetGridIncrement(swigCPtr, eastingIncrement, northingIncrement);
  }

  public virtual void SetTickIncrements(double eastingIncrement, double northingIncrement) {
    GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_SetTickIncrements(swigCPtr, eastingIncrement, northingIncrement);
  }

  /// <summary>
  /// Takes the code first and the type second. Swapping the arguments still compiles because both
  /// are int, but each value then lands in the other's slot.
  /// </summary>
  public virtual void SetUnits(int unitCode, int unitType) {
    GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_SetUnits(swigCPtr, unitCode, unitType);
  }

  public virtual void SetCurvePrecision(double curvePrecision) {
    GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_SetCurvePrecision(swigCPtr, curvePrecision);
  }

  /// <summary>
  /// This class offers no matching getter, so the value is write-only through this wrapper.
  /// </summary>
  public virtual void SetMaxCurvePoints(int maxCurvePoints) {
    GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_SetMaxCurvePoints(swigCPtr, maxCurvePoints);
  }

  public virtual bool IsConsistent() {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemGridSpecification_IsConsistent(swigCPtr);
    return ret;
  }

}

}
