/*
 * Wraps a native raster value. The only public constructor creates and owns a new native raster,
 * and MgReader.GetRaster returns instances of this type.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A raster image value.
/// </summary>
public class MgRaster : MgSerializable {
  private IntPtr swigCPtr;

  public MgRaster(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgRasterToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgRaster() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      // Runs at most once per owned pointer, because swigCMemOwn is cleared just before.
      PlatformBaseApiPINVOKE.delete_MgRaster(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgRaster obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgRaster() : this(PlatformBaseApiPINVOKE.new_MgRaster(), true) {
  }

}

}
