namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the web layout commands that show their result in a target of the user interface.
/// </summary>
public class MgWebUiTargetCommand : MgWebCommand {
  private IntPtr swigCPtr;

  public MgWebUiTargetCommand(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgWebUiTargetCommandToMgWebCommand(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgWebUiTargetCommand() : this(IntPtr.Zero, false) {
  }

  ~MgWebUiTargetCommand() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgWebUiTargetCommand(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgWebUiTargetCommand obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
