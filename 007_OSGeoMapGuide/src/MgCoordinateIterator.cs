/*
 * Steps through coordinates held on the native side. MoveNext advances the native cursor, and
 * GetCurrent then wraps the coordinate at that position as a new owning wrapper, so each call to
 * GetCurrent returns a separate object that the caller should dispose. Dispose frees the iterator
 * itself once when owned.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Walks the coordinates of a geometry: MoveNext, then GetCurrent.
/// </summary>
public class MgCoordinateIterator : MgDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateIterator(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateIteratorToMgDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateIterator() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateIterator() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateIterator(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateIterator obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Call this before the first GetCurrent; a false result means no coordinate is left.
  /// </summary>
  public bool MoveNext() {
    return GeometryApiPINVOKE.MgCoordinateIterator_MoveNext(swigCPtr);
  }

  public MgCoordinate GetCurrent() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateIterator_GetCurrent(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper class is picked from the native class id,
    // namespace and name, and it owns the pointer; the cast throws InvalidCastException if that
    // class is not an MgCoordinate.
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
