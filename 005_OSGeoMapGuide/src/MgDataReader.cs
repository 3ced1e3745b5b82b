/*
 * Wraps a native data reader. Reading goes through the MgReader base, which receives the upcast
 * pointer. This class keeps its own pointer only so Dispose can delete the native reader.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reads the rows of an aggregate select.
/// </summary>
public class MgDataReader : MgReader {
  private IntPtr swigCPtr;

  public MgDataReader(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgDataReaderToMgReader(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// No native reader and no ownership.
  /// </summary>
  protected MgDataReader() : this(IntPtr.Zero, false) {
  }

  ~MgDataReader() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgDataReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDataReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
