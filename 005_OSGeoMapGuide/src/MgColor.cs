/*
 * Wraps a native colour value. The public constructor creates and owns one from four byte
 * channels; each is typed as a byte, so only 0 to 255 can reach the native side.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A colour given by its red, green, blue and alpha parts.
/// </summary>
public class MgColor : MgSerializable {
  private IntPtr swigCPtr;

  public MgColor(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgColorToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Creates an empty wrapper with no native colour and nothing to delete.
  /// </summary>
  protected MgColor() : this(IntPtr.Zero, false) {
  }

  ~MgColor() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgColor(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgColor obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgColor(byte red, byte green, byte blue, byte alpha) : this(PlatformBaseApiPINVOKE.new_MgColor(red, green, blue, alpha), true) {
  }

}

}
