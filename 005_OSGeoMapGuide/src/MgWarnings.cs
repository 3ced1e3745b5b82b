/*
 * Wraps a native warnings object on an MgDisposable base. The base gets the pointer converted by
 * MgWarningsToMgDisposable, swigCPtr keeps the raw one, and Dispose deletes the native object only
 * while swigCMemOwn is still true, then clears the pointer.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The warnings a service call left.
/// </summary>
public class MgWarnings : MgDisposable {
  private IntPtr swigCPtr;

  public MgWarnings(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgWarningsToMgDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgWarnings() : this(IntPtr.Zero, false) {
  }

  ~MgWarnings() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgWarnings(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgWarnings obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
