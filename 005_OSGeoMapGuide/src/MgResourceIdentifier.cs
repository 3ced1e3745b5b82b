/*
 * Wraps a native resource identifier. The string constructor creates the native object and owns
 * it. Dispose deletes it once and clears the pointer, and ToString copies the native text into a
 * managed string.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Names a resource by its path, such as Library://Folder/Name.FeatureSource.
/// </summary>
public class MgResourceIdentifier : MgSerializable {
  private IntPtr swigCPtr;

  public MgResourceIdentifier(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgResourceIdentifierToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgResourceIdentifier() : this(IntPtr.Zero, false) {
  }

  ~MgResourceIdentifier() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgResourceIdentifier(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgResourceIdentifier obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgResourceIdentifier(string resource) : this(PlatformBaseApiPINVOKE.new_MgResourceIdentifier(resource), true) {
  }

  public override string ToString() {
    // zz is read as UTF-16 and then released with FreeCoTaskMem, so the native export must
    // allocate that buffer with the COM task allocator. Only the managed copy in ret outlives the
    // call.
    IntPtr zz = PlatformBaseApiPINVOKE.MgResourceIdentifier_ToString(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

}

}
