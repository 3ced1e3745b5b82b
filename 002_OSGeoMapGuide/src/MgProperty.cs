/*
 * Wraps a native property and exposes its type code and name by forwarding swigCPtr to
 * FoundationApiPINVOKE. Subclasses add their own pointer and can override GetPropertyType.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the property wrappers: a named value whose type code each subclass reports.
/// </summary>
public class MgProperty : MgSerializable {
  private IntPtr swigCPtr;

  public MgProperty(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgPropertyToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgProperty() : this(IntPtr.Zero, false) {
  }

  ~MgProperty() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgProperty(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgProperty obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Virtual so a subclass can answer with its own native call; this version returns the native
  /// short code unchanged.
  /// </summary>
  public virtual short GetPropertyType() {
    return FoundationApiPINVOKE.MgProperty_GetPropertyType(swigCPtr);
  }

  public string GetName() {
    // Copies the native UTF-16 name into a managed string, then frees the native buffer; a zero
    // pointer gives null from PtrToStringUni.
    IntPtr zz = FoundationApiPINVOKE.MgProperty_GetName(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

}

}
