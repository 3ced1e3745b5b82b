/*
 * Wraps a native layer over MgLayerBase, using MapGuideCommonApiPINVOKE entry points. The public
 * constructor builds a native layer from a layer definition identifier and a resource service,
 * both passed as raw pointers, and owns the result.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A layer of a server-side map, made from its layer definition.
/// </summary>
public class MgLayer : MgLayerBase {
  private IntPtr swigCPtr;

  public MgLayer(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgLayerToMgLayerBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgLayer() : this(IntPtr.Zero, false) {
  }

  ~MgLayer() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgLayer(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgLayer obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// A null identifier or service is sent as IntPtr.Zero.
  /// </summary>
  public MgLayer(MgResourceIdentifier layerDefinition, MgResourceService resourceService) : this(MapGuideCommonApiPINVOKE.new_MgLayer(MgResourceIdentifier.getCPtr(layerDefinition), MgResourceService.getCPtr(resourceService)), true) {
  }

}

}
