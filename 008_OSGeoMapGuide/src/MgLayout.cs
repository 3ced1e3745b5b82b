/*
 * Wraps a native print layout built from a layout definition, a title and a unit type, and reads
 * the title and unit type back. Strings go in as managed arguments and come back as native UTF-16
 * buffers that are copied into managed strings and then freed.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The print layout of a plot: its layout definition, title and units.
/// </summary>
public class MgLayout : MgSerializable {
  private IntPtr swigCPtr;

  public MgLayout(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgLayoutToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgLayout() : this(IntPtr.Zero, false) {
  }

  ~MgLayout() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgLayout(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgLayout obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgLayout(MgResourceIdentifier layoutDefinition, string title, string unitType) : this(MapGuideCommonApiPINVOKE.new_MgLayout(MgResourceIdentifier.getCPtr(layoutDefinition), title, unitType), true) {
  }

  public string GetTitle() {
    IntPtr zz = MapGuideCommonApiPINVOKE.MgLayout_GetTitle(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    // The buffer is released after the copy; a zero pointer gives null and the free then does
    // nothing.
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public string GetUnitType() {
    IntPtr zz = MapGuideCommonApiPINVOKE.MgLayout_GetUnitType(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

}

}
