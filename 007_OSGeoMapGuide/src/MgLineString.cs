/*
 * Wraps a native line-string geometry reached through a pointer, and forwards each query to a
 * GeometryApiPINVOKE entry point that takes swigCPtr. The constructor passes an upcast pointer to
 * the MgCurve base and keeps the raw one here. Both levels therefore address the same native
 * object and share the inherited swigCMemOwn flag. Methods that return objects turn a non-zero
 * native pointer into a wrapper through createObject, and the properties only call the virtual
 * getters.
 */
namespace OSGeo.MapGuide {
using System;

public class MgLineString : MgCurve {
  /// <summary>
  /// Native pointer for this level of the hierarchy. It is set to IntPtr.Zero by Dispose, and
  /// getCPtr hands it to other wrappers' native calls.
  /// </summary>
  private IntPtr swigCPtr;

  public MgLineString(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgLineStringToMgCurve(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Builds a wrapper with a zero pointer and no ownership, so Dispose on it deletes nothing.
  /// </summary>
  protected MgLineString() : this(IntPtr.Zero, false) {
  }

  ~MgLineString() { Dispose(); }

  /// <summary>
  /// Deletes the native object only when the pointer is non-zero and owned. Ownership is cleared
  /// before the delete, so a later call from the finalizer or from base.Dispose finds swigCMemOwn
  /// false. GC.SuppressFinalize stops the finalizer from running Dispose a second time.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgLineString(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Lets a null wrapper travel to native calls as IntPtr.Zero instead of throwing a
  /// NullReferenceException.
  /// </summary>
  public static IntPtr getCPtr(MgLineString obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual MgCoordinateIterator GetCoordinates() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLineString_GetCoordinates(swigCPtr);
    // A zero pointer gives null. Otherwise createObject builds the wrapper named by the native
    // class id, namespace and class name, with ownership true, so disposing that wrapper frees the
    // native result. If the built object is not an MgCoordinateIterator, the cast throws
    // InvalidCastException.
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateIterator)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgCoordinate GetStartCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLineString_GetStartCoordinate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgCoordinate GetEndCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLineString_GetEndCoordinate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetGeometryType() {
    return GeometryApiPINVOKE.MgLineString_GetGeometryType(swigCPtr);
  }

  public override int GetDimension() {
    return GeometryApiPINVOKE.MgLineString_GetDimension(swigCPtr);
  }

  public override bool IsEmpty() {
    return GeometryApiPINVOKE.MgLineString_IsEmpty(swigCPtr);
  }

  public override bool IsClosed() {
    return GeometryApiPINVOKE.MgLineString_IsClosed(swigCPtr);
  }

  public override MgGeometricEntity Copy() {
    IntPtr cPtr = GeometryApiPINVOKE.MgLineString_Copy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgGeometricEntity Transform(MgTransform transform) {
    IntPtr cPtr = GeometryApiPINVOKE.MgLineString_Transform(swigCPtr, MgTransform.getCPtr(transform));
    return (cPtr == IntPtr.Zero) ? null : (MgGeometricEntity)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Calls the virtual getter, so a subclass override also governs what this property returns.
  /// </summary>
  public MgCoordinate StartCoordinate {
    get {
      return GetStartCoordinate();
    }
  }

  public MgCoordinate EndCoordinate {
    get {
      return GetEndCoordinate();
    }
  }

  public int GeometryType {
    get {
      return GetGeometryType();
    }
  }

  public int Dimension {
    get {
      return GetDimension();
    }
  }

} // MgLineString

} // OSGeo.MapGuide
