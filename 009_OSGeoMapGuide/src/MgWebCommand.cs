/*
 * Gives read-only access to a native web command's descriptive text, icon URLs, integer codes and
 * used flag; there are no setters. Text values are copied from native UTF-16 buffers, which are
 * freed right after, and int and bool values pass through as the native call returns them. The
 * parameterless constructor is protected, so other code builds instances through the IntPtr
 * constructor, as createObject does for collections and widgets.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

public class MgWebCommand : MgNamedSerializable {
  private IntPtr swigCPtr;

  public MgWebCommand(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgWebCommandToMgNamedSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgWebCommand() : this(IntPtr.Zero, false) {
  }

  ~MgWebCommand() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgWebCommand(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgWebCommand obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public string GetName() {
    // PtrToStringUni must run before FreeCoTaskMem; reading the buffer after it is freed is
    // undefined.
    IntPtr ptr = MapGuideApiPINVOKE.MgWebCommand_GetName(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public string GetLabel() {
    IntPtr ptr = MapGuideApiPINVOKE.MgWebCommand_GetLabel(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  /// <summary>
  /// The action is a raw int code with no enum mapping in this class.
  /// </summary>
  public int GetAction() {
    return MapGuideApiPINVOKE.MgWebCommand_GetAction(swigCPtr);
  }

  public string GetIconUrl() {
    IntPtr ptr = MapGuideApiPINVOKE.MgWebCommand_GetIconUrl(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public string GetDisabledIconUrl() {
    IntPtr ptr = MapGuideApiPINVOKE.MgWebCommand_GetDisabledIconUrl(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public string GetTooltip() {
    IntPtr ptr = MapGuideApiPINVOKE.MgWebCommand_GetTooltip(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public string GetDescription() {
    IntPtr ptr = MapGuideApiPINVOKE.MgWebCommand_GetDescription(swigCPtr);
    string ret = Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  public int GetTargetViewerType() {
    return MapGuideApiPINVOKE.MgWebCommand_GetTargetViewerType(swigCPtr);
  }

  /// <summary>
  /// Reports the native used flag without changing it.
  /// </summary>
  public bool IsUsed() {
    return MapGuideApiPINVOKE.MgWebCommand_IsUsed(swigCPtr);
  }

}

}
