/*
 * Wraps a native coordinate-system transform object and forwards each call to a matching native
 * function in GeometryApiPINVOKE, passing the pointer held in swigCPtr. Methods that return
 * objects get back a native pointer. A zero pointer becomes null; otherwise createObject builds a
 * managed wrapper chosen by the native class id, namespace and class name. Coordinates, envelopes
 * and coordinate systems passed in are reduced to their native pointers with their types' getCPtr
 * helpers. Dispose releases the native object only when this wrapper owns it, then passes on to
 * the base class.
 */
namespace OSGeo.MapGuide {
using System;

public class MgCoordinateSystemTransform : MgTransform {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base class is given a separately
  /// converted pointer, so each level of the hierarchy keeps a pointer of its own type.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The pointer is converted to the base type by a native call before it reaches the base
  /// constructor, while the unconverted pointer is kept here for this class's calls. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  public MgCoordinateSystemTransform(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemTransformToMgTransform(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Leaves a zero, unowned pointer, so Dispose performs no native delete at this level.
  /// </summary>
  protected MgCoordinateSystemTransform() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Runs Dispose if the object was never disposed. Dispose suppresses finalization, so after an
  /// explicit Dispose this does not run.
  /// </summary>
  ~MgCoordinateSystemTransform() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes only a non-zero pointer that this wrapper owns. The flag is cleared before the
    // delete, so a second Dispose, for example from the finalizer, finds it false and does not
    // delete twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemTransform(swigCPtr);
    }
    // The pointer is zeroed even when it was not owned, so getCPtr returns zero after disposal.
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    // Base disposal runs after this level's pointer has been cleared.
    base.Dispose();
  }

  /// <summary>
  /// Static, so a null wrapper yields a zero pointer instead of throwing a null reference error.
  /// </summary>
  public static IntPtr getCPtr(MgCoordinateSystemTransform obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override MgCoordinate Transform(double x, double y) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_Transform__SWIG_0(swigCPtr, x, y);
    // A zero result becomes null. Otherwise the wrapper type comes from the native class id,
    // namespace and name, and true makes the new wrapper the owner of the returned native object.
    // The cast fails at run time if createObject returns a type that is not an MgCoordinate.
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Same pattern as the two-value Transform, with the extra m value passed through unchanged.
  /// </summary>
  public virtual MgCoordinate TransformM(double x, double y, double m) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_TransformM__SWIG_0(swigCPtr, x, y, m);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The three-value overload reaches its own native entry point, separate from the two-value one.
  /// </summary>
  public override MgCoordinate Transform(double x, double y, double z) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_Transform__SWIG_1(swigCPtr, x, y, z);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinate TransformM(double x, double y, double z, double m) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_TransformM__SWIG_1(swigCPtr, x, y, z, m);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgCoordinate Transform(MgCoordinate coordinate) {
    // Only the coordinate's native pointer crosses to the native side; a null coordinate is sent
    // as a zero pointer. The result is a new managed wrapper, not the argument.
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_Transform__SWIG_2(swigCPtr, MgCoordinate.getCPtr(coordinate));
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Same pattern as the coordinate overload, with the result cast to MgEnvelope.
  /// </summary>
  public override MgEnvelope Transform(MgEnvelope envelope) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_Transform__SWIG_3(swigCPtr, MgEnvelope.getCPtr(envelope));
    return (cPtr == IntPtr.Zero) ? null : (MgEnvelope)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Returns nothing. Unlike the Transform overloads, no managed object is created here.
  /// </summary>
  public virtual void TransformCoordinate(MgCoordinate coordinate) {
    GeometryApiPINVOKE.MgCoordinateSystemTransform_TransformCoordinate(swigCPtr, MgCoordinate.getCPtr(coordinate));
  }

  /// <summary>
  /// Both end points go across as native pointers, and curvePrecision and maxPoints are passed
  /// unchanged. A zero result becomes null.
  /// </summary>
  public virtual MgLineString GridLine(MgCoordinate fromPnt, MgCoordinate toPnt, double curvePrecision, int maxPoints) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_GridLine(swigCPtr, MgCoordinate.getCPtr(fromPnt), MgCoordinate.getCPtr(toPnt), curvePrecision, maxPoints);
    return (cPtr == IntPtr.Zero) ? null : (MgLineString)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The two- and three-value validity checks call separate native functions, and their results are
  /// passed straight back; the target checks below follow the same pattern.
  /// </summary>
  public virtual bool IsValidSourcePoint(double x, double y) {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_IsValidSourcePoint__SWIG_0(swigCPtr, x, y);
  }

  public virtual bool IsValidSourcePoint(double x, double y, double z) {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_IsValidSourcePoint__SWIG_1(swigCPtr, x, y, z);
  }

  public virtual bool IsValidTargetPoint(double x, double y) {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_IsValidTargetPoint__SWIG_0(swigCPtr, x, y);
  }

  public virtual bool IsValidTargetPoint(double x, double y, double z) {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_IsValidTargetPoint__SWIG_1(swigCPtr, x, y, z);
  }

  /// <summary>
  /// Null when the native side returns no source system; GetTarget works the same way for the
  /// target.
  /// </summary>
  public virtual MgCoordinateSystem GetSource() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_GetSource(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystem)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinateSystem GetTarget() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_GetTarget(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystem)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Both systems are passed as native pointers; null arguments become zero pointers.
  /// </summary>
  public virtual void SetSourceAndTarget(MgCoordinateSystem pSource, MgCoordinateSystem pTarget) {
    GeometryApiPINVOKE.MgCoordinateSystemTransform_SetSourceAndTarget(swigCPtr, MgCoordinateSystem.getCPtr(pSource), MgCoordinateSystem.getCPtr(pTarget));
  }

  /// <summary>
  /// The index passed to the two methods below is forwarded without any managed range check, so any
  /// bounds handling happens on the native side.
  /// </summary>
  public virtual int GetGeodeticTransformationCount() {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_GetGeodeticTransformationCount(swigCPtr);
  }

  public virtual MgCoordinateSystemGeodeticTransformDef GetGeodeticTransformation(int index) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_GetGeodeticTransformation(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGeodeticTransformDef)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The direction comes back as a raw int.
  /// </summary>
  public virtual int GetGeodeticTransformationDirection(int index) {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_GetGeodeticTransformationDirection(swigCPtr, index);
  }

  public virtual MgCoordinateSystemGeodeticPath GetExplicitGeodeticPath() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemTransform_GetExplicitGeodeticPath(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGeodeticPath)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Setter paired with IsIgnoreDatumShiftWarning. The flag lives only on the native side.
  /// </summary>
  public virtual void IgnoreDatumShiftWarning(bool bIgnoreDatumShiftWarning) {
    GeometryApiPINVOKE.MgCoordinateSystemTransform_IgnoreDatumShiftWarning(swigCPtr, bIgnoreDatumShiftWarning);
  }

  public virtual bool IsIgnoreDatumShiftWarning() {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_IsIgnoreDatumShiftWarning(swigCPtr);
  }

  /// <summary>
  /// Setter paired with IsIgnoreOutsideDomainWarning, likewise held only natively.
  /// </summary>
  public virtual void IgnoreOutsideDomainWarning(bool bIgnoreOutsideDomainWarning) {
    GeometryApiPINVOKE.MgCoordinateSystemTransform_IgnoreOutsideDomainWarning(swigCPtr, bIgnoreOutsideDomainWarning);
  }

  public virtual bool IsIgnoreOutsideDomainWarning() {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_IsIgnoreOutsideDomainWarning(swigCPtr);
  }

  /// <summary>
  /// The source, datum and target warning counts are three separate native reads; no managed state
  /// is kept.
  /// </summary>
  public virtual int GetSourceWarningCount() {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_GetSourceWarningCount(swigCPtr);
  }

  public virtual int GetdatumWarningCount() {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_GetdatumWarningCount(swigCPtr);
  }

  public virtual int GetTargetWarningCount() {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_GetTargetWarningCount(swigCPtr);
  }

  /// <summary>
  /// Status is read and reset through separate native calls, and nothing is cached here.
  /// </summary>
  public virtual int GetLastTransformStatus() {
    return GeometryApiPINVOKE.MgCoordinateSystemTransform_GetLastTransformStatus(swigCPtr);
  }

  public virtual void ResetLastTransformStatus() {
    GeometryApiPINVOKE.MgCoordinateSystemTransform_ResetLastTransformStatus(swigCPtr);
  }

}

}
