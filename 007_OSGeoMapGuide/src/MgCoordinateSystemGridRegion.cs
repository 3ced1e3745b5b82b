/*
 * Wraps a native grid region and reads its label and centre point. The label comes back as a
 * native UTF-16 buffer that is copied into a managed string and then freed, and the centre comes
 * back as a native coordinate wrapped with ownership.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A labelled region of a grid.
/// </summary>
public class MgCoordinateSystemGridRegion : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemGridRegion(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGridRegionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGridRegion() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGridRegion() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGridRegion(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGridRegion obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual string GetLabel() {
    IntPtr zz = GeometryApiPINVOKE.MgCoordinateSystemGridRegion_GetLabel(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    // The buffer is freed only after the copy into ret; a zero pointer gives a null string and the
    // free then does nothing.
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public virtual MgCoordinate GetRegionCenter() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGridRegion_GetRegionCenter(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinate)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
