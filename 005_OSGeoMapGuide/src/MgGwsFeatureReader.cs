/*
 * Wraps a native feature reader that adds no members beyond its MgFeatureReader base. It only
 * keeps its own pointer and deletes the native object on Dispose or finalization when it owns it.
 */
namespace OSGeo.MapGuide {
using System;

/// <exclude/>
///<eic>
public class MgGwsFeatureReader : MgFeatureReader {
  private IntPtr swigCPtr;

  public MgGwsFeatureReader(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgGwsFeatureReaderToMgFeatureReader(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgGwsFeatureReader() : this(IntPtr.Zero, false) {
  }

  ~MgGwsFeatureReader() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgGwsFeatureReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgGwsFeatureReader obj) {
    // A null reader yields IntPtr.Zero.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}
}
