/*
 * Holds a native list of coordinates. The public parameterless constructor creates a new native
 * collection and owns it, so Dispose deletes it. Add passes each coordinate's native pointer to
 * that list.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The coordinates that a line string, ring or segment is built from.
/// </summary>
public class MgCoordinateCollection : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateCollection(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgCoordinateCollection() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is true because this wrapper made the native collection, so it is the one that must
  /// delete it.
  /// </summary>
  public MgCoordinateCollection() : this(GeometryApiPINVOKE.new_MgCoordinateCollection(), true) {
  }

  public void Add(MgCoordinate value) {
    // A null value becomes a zero pointer through getCPtr; the wrapper of value stays owner of its
    // own native object.
    GeometryApiPINVOKE.MgCoordinateCollection_Add(swigCPtr, MgCoordinate.getCPtr(value));
  }

}

}
