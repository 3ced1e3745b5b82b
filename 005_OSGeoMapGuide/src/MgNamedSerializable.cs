/*
 * Wraps the native base of serializable objects that carry a name; MgClassDefinition,
 * MgLayerGroupOrder and MgParameter pass their upcast pointers here. It adds only its own pointer
 * and release step.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the serializable objects that carry a name.
/// </summary>
public class MgNamedSerializable : MgSerializable {
  private IntPtr swigCPtr;

  public MgNamedSerializable(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgNamedSerializableToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgNamedSerializable() : this(IntPtr.Zero, false) {
  }

  ~MgNamedSerializable() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgNamedSerializable(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns IntPtr.Zero for null, so a null argument reaches native calls as a zero pointer.
  /// </summary>
  public static IntPtr getCPtr(MgNamedSerializable obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
