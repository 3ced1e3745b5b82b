/*
 * Base wrapper for native feature commands, deriving from MgSerializable. Subclasses such as
 * MgDeleteFeatures pass in their own pointer converted to this type. GetCommandType is virtual, so
 * each subclass can call its own native getter instead.
 */
using System;

namespace OSGeo.MapGuide {
using System;

public class MgFeatureCommand : MgSerializable {
  private IntPtr swigCPtr;

  public MgFeatureCommand(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureCommandToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgFeatureCommand() : this(IntPtr.Zero, false) {
  }

  ~MgFeatureCommand() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureCommand(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFeatureCommand obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual int GetCommandType() {
    // Uses this class's pointer, which is zero after Dispose.
    return PlatformBaseApiPINVOKE.MgFeatureCommand_GetCommandType(swigCPtr);
  }

}

}
