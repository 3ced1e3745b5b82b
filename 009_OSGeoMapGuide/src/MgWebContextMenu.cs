/*
 * Wraps a native context menu as a widget collection, adding only a visibility query whose bool
 * comes straight from the native call.
 */
using System;

namespace OSGeo.MapGuide {
public class MgWebContextMenu : MgWebWidgetCollection {
  private IntPtr swigCPtr;

  public MgWebContextMenu(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgWebContextMenuToMgWebWidgetCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgWebContextMenu() : this(IntPtr.Zero, false) {
  }

  ~MgWebContextMenu() {
    Dispose();
  }

  /// <summary>
  /// Deletes this level's native object only when it is owned, then lets
  /// MgWebWidgetCollection.Dispose run for the base part.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgWebContextMenu(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgWebContextMenu obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public bool IsVisible() {
    return MapGuideApiPINVOKE.MgWebContextMenu_IsVisible(swigCPtr);
  }

}

}
