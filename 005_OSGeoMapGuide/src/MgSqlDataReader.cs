/*
 * Adds no members beyond handle management: the pointer is passed to MgReader after conversion to
 * that type, kept here as swigCPtr, and deleted on Dispose only when owned.
 */
namespace OSGeo.MapGuide {
using System;

public class MgSqlDataReader : MgReader {
  private IntPtr swigCPtr;

  public MgSqlDataReader(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgSqlDataReaderToMgReader(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgSqlDataReader() : this(IntPtr.Zero, false) {
  }

  ~MgSqlDataReader() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgSqlDataReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgSqlDataReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
