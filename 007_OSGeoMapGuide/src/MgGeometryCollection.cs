/*
 * Wraps a native collection of geometries that managed code creates and fills: the parameterless
 * constructor makes and owns a new native collection, and Add passes each geometry by raw pointer,
 * sending IntPtr.Zero for null.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The geometries that a multi geometry is built from.
/// </summary>
public class MgGeometryCollection : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgGeometryCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgGeometryCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgGeometryCollection() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgGeometryCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns IntPtr.Zero after Dispose, because Dispose zeroes swigCPtr.
  /// </summary>
  public static IntPtr getCPtr(MgGeometryCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgGeometryCollection() : this(GeometryApiPINVOKE.new_MgGeometryCollection(), true) {
  }

  public void Add(MgGeometry value) {
    GeometryApiPINVOKE.MgGeometryCollection_Add(swigCPtr, MgGeometry.getCPtr(value));
  }

}

}
