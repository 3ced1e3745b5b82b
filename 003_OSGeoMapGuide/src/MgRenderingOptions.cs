/*
 * Wraps a native rendering-options object (image format, behavior value, selection color) reached
 * through a pointer, and forwards each getter to a P/Invoke call. Dispose and the finalizer delete
 * the native object only while this wrapper owns it, then run base cleanup.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

public class MgRenderingOptions : MgSerializable {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted for its own type, while swigCPtr keeps the
  /// original pointer for calls specific to this class.
  /// </summary>
  public MgRenderingOptions(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgRenderingOptionsToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgRenderingOptions() : this(IntPtr.Zero, false) {
  }

  ~MgRenderingOptions() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the ownership flag before deleting stops a later Dispose or finalizer call from
    // deleting the same native object twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgRenderingOptions(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRenderingOptions obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgRenderingOptions(string format, int behavior, MgColor selectionColor) : this(MapGuideDesktopApiPINVOKE.new_MgRenderingOptions(format, behavior, MgColor.getCPtr(selectionColor)), true) {
  }

    public string GetImageFormat() {
        IntPtr ptr = MapGuideDesktopApiPINVOKE.MgRenderingOptions_GetImageFormat(swigCPtr);
        // The native string buffer is copied into a managed string and then freed here.
        string ret = Marshal.PtrToStringUni(ptr);
        Marshal.FreeCoTaskMem(ptr);
        return ret;
    }

  public int GetBehavior() {
    return MapGuideDesktopApiPINVOKE.MgRenderingOptions_GetBehavior(swigCPtr);
  }

  public MgColor GetSelectionColor() {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgRenderingOptions_GetSelectionColor(swigCPtr);
    // A zero pointer becomes null; otherwise a wrapper that owns the returned pointer is built
    // from the native object's reported class.
    return (cPtr == IntPtr.Zero) ? null : (MgColor)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr),MapGuideDesktopApiPINVOKE.getNameSpace(cPtr),MapGuideDesktopApiPINVOKE.getClassName(cPtr),cPtr,true);
  }
}

}
