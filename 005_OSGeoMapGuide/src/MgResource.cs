/*
 * Wraps a native resource object. The constructor gives the base class the pointer converted by
 * MgResourceToMgSerializable and keeps the raw pointer in swigCPtr. Dispose deletes the native
 * object only while swigCMemOwn is set, and getCPtr maps null to IntPtr.Zero.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the objects that are stored as resources.
/// </summary>
public class MgResource : MgSerializable {
  private IntPtr swigCPtr;

  public MgResource(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgResourceToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgResource() : this(IntPtr.Zero, false) {
  }

  ~MgResource() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgResource(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgResource obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
