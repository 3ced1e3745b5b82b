/*
 * Wraps the native result of a desktop feature query and hands out its selection as an
 * MgdSelection wrapper. All calls go through MapGuideDesktopApiPINVOKE rather than the foundation
 * or platform tables.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The answer of a feature query on a map: the features found, as a selection.
/// </summary>
public class MgdFeatureInformation : MgSerializable {
  private IntPtr swigCPtr;

  public MgdFeatureInformation(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdFeatureInformationToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgdFeatureInformation() : this(IntPtr.Zero, false) {
  }

  ~MgdFeatureInformation() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdFeatureInformation(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdFeatureInformation obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgdSelection GetSelection() {
    // A zero selection pointer returns null. Otherwise the pointer's class id, namespace and class
    // name go to createObject with it. The result is cast to MgdSelection, which throws
    // InvalidCastException if another type is built.
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureInformation_GetSelection(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgdSelection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
