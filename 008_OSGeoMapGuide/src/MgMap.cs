/*
 * Wraps a native map over MgMapBase; the public constructor builds one from a map definition
 * identifier, passed as a raw pointer or as IntPtr.Zero for null, and the wrapper owns the new
 * native map.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A map on the server side, made from a map definition in the resource repository.
/// </summary>
public class MgMap : MgMapBase {
  private IntPtr swigCPtr;

  public MgMap(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgMapToMgMapBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgMap() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Frees the native map only when Dispose was never called, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~MgMap() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgMap(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgMap obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgMap(MgResourceIdentifier mapDefinition) : this(MapGuideCommonApiPINVOKE.new_MgMap(MgResourceIdentifier.getCPtr(mapDefinition)), true) {
  }

}

}
