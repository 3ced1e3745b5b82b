/*
 * Wraps a native date and time. The public constructor creates and owns a native value from its
 * seven parts, and ToString copies the native text into a managed string.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A date and time of day.
/// </summary>
public class MgDateTime : MgSerializable {
  private IntPtr swigCPtr;

  public MgDateTime(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgDateTimeToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDateTime() : this(IntPtr.Zero, false) {
  }

  ~MgDateTime() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgDateTime(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDateTime obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgDateTime(short year, short month, short day, short hour, short minute, short second, int microsecond) : this(FoundationApiPINVOKE.new_MgDateTime(year, month, day, hour, minute, second, microsecond), true) {
  }

  public override string ToString() {
    // The native call returns a UTF-16 buffer that this side must free. PtrToStringUni copies it
    // before FreeCoTaskMem releases it, so the two steps cannot swap order.
    IntPtr zz = FoundationApiPINVOKE.MgDateTime_ToString(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

}

}
