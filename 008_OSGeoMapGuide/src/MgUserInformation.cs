/*
 * Wraps native user information holding a user name and password; the public constructor passes
 * both strings to the new_MgUserInformation__SWIG_2 entry point and owns the result.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Who calls the server: a user name and password.
/// </summary>
public class MgUserInformation : MgSerializable {
  private IntPtr swigCPtr;

  public MgUserInformation(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgUserInformationToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgUserInformation() : this(IntPtr.Zero, false) {
  }

  ~MgUserInformation() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgUserInformation(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgUserInformation obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The credentials are handed to native code at construction, and this class exposes no call that
  /// reads them back.
  /// </summary>
  public MgUserInformation(string userName, string password) : this(MapGuideCommonApiPINVOKE.new_MgUserInformation__SWIG_2(userName, password), true) {
  }

}

}
