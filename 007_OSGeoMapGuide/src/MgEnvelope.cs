/*
 * Wraps a native rectangle given by two corner coordinates. The public constructor sends both
 * corners' raw pointers to the native constructor and owns the result, and the two getters return
 * each corner as a newly wrapped, owned coordinate.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A rectangle given by its lower left and upper right corners.
/// </summary>
public class MgEnvelope : MgSerializable {
  private IntPtr swigCPtr;

  public MgEnvelope(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgEnvelopeToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgEnvelope() : this(IntPtr.Zero, false) {
  }

  ~MgEnvelope() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgEnvelope(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgEnvelope obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Null corners are passed as zero pointers through getCPtr.
  /// </summary>
  public MgEnvelope(MgCoordinate lowerLeft, MgCoordinate upperRight) : this(GeometryApiPINVOKE.new_MgEnvelope(MgCoordinate.getCPtr(lowerLeft), MgCoordinate.getCPtr(upperRight)), true) {
  }

  public MgCoordinate GetLowerLeftCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgEnvelope_GetLowerLeftCoordinate(swigCPtr);
    // Returns null for a zero pointer; otherwise the wrapper is built from the native class id,
    // namespace and class name, cast to MgCoordinate, and told it owns the object.
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public MgCoordinate GetUpperRightCoordinate() {
    IntPtr cPtr = GeometryApiPINVOKE.MgEnvelope_GetUpperRightCoordinate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
