/*
 * Wraps a native transform that maps 2D or 3D points, coordinates and envelopes. C# overload
 * resolution picks one of four Transform methods, each bound to its own native entry point.
 * Numbers are passed by value and wrapper inputs by pointer. Every non-zero result comes back as a
 * new wrapper that owns the native output.
 */
namespace OSGeo.MapGuide {
using System;

public class MgTransform : MgGuardDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base is given the MgGuardDisposable view of the pointer; swigCPtr keeps the transform
  /// view.
  /// </summary>
  public MgTransform(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgTransformToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgTransform() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owned transform that is not disposed
  /// explicitly is still deleted when collected.
  /// </summary>
  ~MgTransform() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgTransform(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgTransform obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual MgCoordinate Transform(double x, double y) {
    // The two-number form goes to __SWIG_0 and the three-number form to __SWIG_1.
    IntPtr cPtr = GeometryApiPINVOKE.MgTransform_Transform__SWIG_0(swigCPtr, x, y);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinate Transform(double x, double y, double z) {
    IntPtr cPtr = GeometryApiPINVOKE.MgTransform_Transform__SWIG_1(swigCPtr, x, y, z);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinate Transform(MgCoordinate coordinate) {
    // A null coordinate is passed as IntPtr.Zero through MgCoordinate.getCPtr.
    IntPtr cPtr = GeometryApiPINVOKE.MgTransform_Transform__SWIG_2(swigCPtr, MgCoordinate.getCPtr(coordinate));
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgEnvelope Transform(MgEnvelope envelope) {
    IntPtr cPtr = GeometryApiPINVOKE.MgTransform_Transform__SWIG_3(swigCPtr, MgEnvelope.getCPtr(envelope));
    // The result is a new envelope wrapper that owns its native object, while the input envelope
    // is passed only by its pointer.
    return (cPtr == IntPtr.Zero) ? null : (MgEnvelope)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
