/*
 * Wraps a native collection of curve strings that managed code can create and fill. The public
 * parameterless constructor makes a new native collection and takes ownership of it, and Add
 * passes each curve string by its raw pointer.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The curve strings that a multi curve string is built from.
/// </summary>
public class MgCurveStringCollection : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCurveStringCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCurveStringCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgCurveStringCollection() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCurveStringCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCurveStringCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The wrapper owns the new native collection, so its Dispose deletes it.
  /// </summary>
  public MgCurveStringCollection() : this(GeometryApiPINVOKE.new_MgCurveStringCollection(), true) {
  }

  public void Add(MgCurveString value) {
    // A null value is sent as IntPtr.Zero.
    GeometryApiPINVOKE.MgCurveStringCollection_Add(swigCPtr, MgCurveString.getCPtr(value));
  }

}

}
