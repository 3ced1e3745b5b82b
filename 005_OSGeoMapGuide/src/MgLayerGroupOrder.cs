/*
 * Wraps the native base shared by layers and layer groups, adding only its own pointer and release
 * step above MgNamedSerializable.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of layers and layer groups, which a map keeps in order.
/// </summary>
public class MgLayerGroupOrder : MgNamedSerializable {
  private IntPtr swigCPtr;

  public MgLayerGroupOrder(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgLayerGroupOrderToMgNamedSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgLayerGroupOrder() : this(IntPtr.Zero, false) {
  }

  ~MgLayerGroupOrder() {
    Dispose();
  }

  /// <summary>
  /// Only the first owning Dispose deletes, because the flag is cleared before the delete; the
  /// pointer is zeroed in every case.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgLayerGroupOrder(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgLayerGroupOrder obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
