/*
 * Wraps a native Mgrs grid object as a MgCoordinateSystemGridBase, so the boundary, tick and
 * region calls are inherited; this level adds only its own pointer and delete call.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The military grid reference system.
/// </summary>
public class MgCoordinateSystemMgrs : MgCoordinateSystemGridBase {
  private IntPtr swigCPtr;

  public MgCoordinateSystemMgrs(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemMgrsToMgCoordinateSystemGridBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemMgrs() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemMgrs() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemMgrs(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    // base.Dispose runs after this level's cleanup, so MgCoordinateSystemGridBase handles its own
    // pointer with the ownership flag already cleared.
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemMgrs obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
