/*
 * Wraps a native widget and returns its web command as a new MgWebCommand wrapper, or null when
 * the native pointer is zero.
 */
using System;

namespace OSGeo.MapGuide {
public class MgWebCommandWidget : MgWebWidget {
  private IntPtr swigCPtr;

  /// <summary>
  /// Passes the base the pointer converted to its MgWebWidget form; this class keeps the
  /// unconverted one.
  /// </summary>
  public MgWebCommandWidget(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgWebCommandWidgetToMgWebWidget(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgWebCommandWidget() : this(IntPtr.Zero, false) {
  }

  ~MgWebCommandWidget() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgWebCommandWidget(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgWebCommandWidget obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgWebCommand GetCommand() {
    IntPtr cPtr = MapGuideApiPINVOKE.MgWebCommandWidget_GetCommand(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgWebCommand)MapGuideApiPINVOKE.createObject(MapGuideApiPINVOKE.getClassId(cPtr), MapGuideApiPINVOKE.getNameSpace(cPtr), MapGuideApiPINVOKE.getClassName(cPtr), cPtr, true);} 

}

}
