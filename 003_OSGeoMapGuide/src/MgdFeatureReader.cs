/*
 * Wraps a native desktop feature reader and adds only its own pointer and release step. All
 * reading goes through the MgFeatureReader base, using the upcast pointer given at construction.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reads the features that the desktop feature service selects.
/// </summary>
public class MgdFeatureReader : MgFeatureReader {
  private IntPtr swigCPtr;

  public MgdFeatureReader(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdFeatureReaderToMgFeatureReader(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgdFeatureReader() : this(IntPtr.Zero, false) {
  }

  ~MgdFeatureReader() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing swigCMemOwn first makes the base Dispose calls, which read the same inherited flag,
    // skip their own delete.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdFeatureReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdFeatureReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
