/*
 * Wraps a native web-widget handle so managed code can hold it. The constructor keeps the raw
 * pointer and gives the base class the same object upcast to a named serializable. Dispose deletes
 * the native object only when this wrapper owns it, then lets the base dispose its own view.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the widgets of a web layout: commands, separators and menus.
/// </summary>
public class MgWebWidget : MgNamedSerializable {
  private IntPtr swigCPtr;

  public MgWebWidget(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgWebWidgetToMgNamedSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgWebWidget() : this(IntPtr.Zero, false) {
  }

  ~MgWebWidget() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the native delete, so a second Dispose or the finalizer
      // running later never deletes the same pointer twice.
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgWebWidget(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgWebWidget obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
