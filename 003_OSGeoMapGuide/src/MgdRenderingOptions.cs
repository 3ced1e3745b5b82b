/*
 * Wraps a native rendering options object built from an image format, an integer behavior value
 * and a selection color, and gives read-only access to those three values.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

public class MgdRenderingOptions : MgSerializable {
  private IntPtr swigCPtr;

  public MgdRenderingOptions(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdRenderingOptionsToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Creates a wrapper with no native object and no ownership, so Dispose has nothing to delete.
  /// </summary>
  protected MgdRenderingOptions() : this(IntPtr.Zero, false) {
  }

  ~MgdRenderingOptions() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdRenderingOptions(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public new static IntPtr getCPtr(MgdRenderingOptions obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// A null selectionColor is passed as IntPtr.Zero. The new native object is owned by this
  /// wrapper.
  /// </summary>
  public MgdRenderingOptions(String format, int behavior, MgColor selectionColor) : this(MapGuideDesktopApiPINVOKE.new_MgdRenderingOptions(format, behavior, MgColor.getCPtr(selectionColor)), true) {
  }

  public String GetImageFormat() {
    // The returned buffer is copied into a managed string before it is freed.
    IntPtr intPtr = MapGuideDesktopApiPINVOKE.MgdRenderingOptions_GetImageFormat(swigCPtr);
    String ret = Marshal.PtrToStringUni(intPtr);
    Marshal.FreeCoTaskMem(intPtr);
    return ret;
  }

  public int GetBehavior() {
    return MapGuideDesktopApiPINVOKE.MgdRenderingOptions_GetBehavior(swigCPtr);
  }

  public MgColor GetSelectionColor() {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdRenderingOptions_GetSelectionColor(swigCPtr);
    // Returns null for a zero pointer. Otherwise it wraps the reported native type and casts it to
    // MgColor.
    return (cPtr == IntPtr.Zero) ? null : (MgColor)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
