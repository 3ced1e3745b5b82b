/*
 * Wraps the native read-only layer list of a selection. It offers only a count and indexed access,
 * with no add or remove, and sits on MgGuardDisposable rather than MgCollection.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The layers of a selection.
/// </summary>
public class MgReadOnlyLayerCollection : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgReadOnlyLayerCollection(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgReadOnlyLayerCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgReadOnlyLayerCollection() : this(IntPtr.Zero, false) {
  }

  ~MgReadOnlyLayerCollection() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgReadOnlyLayerCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgReadOnlyLayerCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Not an override: this class does not derive from MgCollection, so its GetCount stands on its
  /// own.
  /// </summary>
  public int GetCount() {
    return PlatformBaseApiPINVOKE.MgReadOnlyLayerCollection_GetCount(swigCPtr);
  }

  public MgLayerBase GetItem(int index) {
    // Each item comes back as a new MgLayerBase wrapper, or null for a zero pointer. The cast
    // throws InvalidCastException if the object built is not an MgLayerBase.
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReadOnlyLayerCollection_GetItem(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgLayerBase)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
