/*
 * Wraps a native coordinate system definition. String results are copied out of native memory and
 * then freed, and object results are wrapped by class id as new owning wrappers, so the caller
 * must dispose each of them. Dispose frees this definition once when owned.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A coordinate system definition.
/// </summary>
public class MgCoordinateSystem : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystem() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystem() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystem(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystem obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual string GetCsCode() {
    // The native side returns a UTF-16 buffer that this method must free.
    IntPtr zz = GeometryApiPINVOKE.MgCoordinateSystem_GetCsCode(swigCPtr);
    // The text is copied into a managed string before the free below; reversing the two steps
    // would read freed memory. A zero pointer gives null.
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public virtual MgCoordinateSystemMeasure GetMeasure() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystem_GetMeasure(swigCPtr);
    // Each call makes a new wrapper that owns its pointer; null comes back when the native side
    // returns no measure.
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemMeasure)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinateSystemDatum GetDatumDefinition() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystem_GetDatumDefinition(swigCPtr);
    // Same wrapping as GetMeasure: null for a zero pointer, otherwise an owning wrapper chosen by
    // class id.
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemDatum)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
