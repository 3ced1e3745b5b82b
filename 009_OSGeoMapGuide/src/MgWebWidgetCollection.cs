/*
 * Wraps a native widget collection of a web layout: the base MgGuardDisposable gets the pointer as
 * converted by MapGuideApiPINVOKE, and this class keeps the original for its own delete.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the widget lists of a web layout, such as its context menu.
/// </summary>
public class MgWebWidgetCollection : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgWebWidgetCollection(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideApiPINVOKE.MgWebWidgetCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgWebWidgetCollection() : this(IntPtr.Zero, false) {
  }

  ~MgWebWidgetCollection() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideApiPINVOKE.delete_MgWebWidgetCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns the pointer this layer stored, or zero for null or a wrapper that has already been
  /// disposed.
  /// </summary>
  public static IntPtr getCPtr(MgWebWidgetCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
