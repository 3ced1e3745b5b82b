/*
 * Wraps a native buffer web command and adds no members beyond its lifetime handling, so
 * everything it offers comes from MgWebUiTargetCommand and the classes above it.
 */
using System;

namespace OSGeo.MapGuide {
public class MgWebBufferCommand : MgWebUiTargetCommand {
  private IntPtr swigCPtr;

  /// <summary>
  /// Converts the pointer to the base type's form before handing it up.
  /// </summary>
  public MgWebBufferCommand(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgWebBufferCommandToMgWebUiTargetCommand(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgWebBufferCommand() : this(IntPtr.Zero, false) {
  }

  ~MgWebBufferCommand() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgWebBufferCommand(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgWebBufferCommand obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
