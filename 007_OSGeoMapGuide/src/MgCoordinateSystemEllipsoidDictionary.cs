/*
 * Wraps the native ellipsoid dictionary. Add and Has come from MgCoordinateSystemDictionaryBase
 * through the converted pointer. Dispose deletes the native object once when owned.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The dictionary of ellipsoid definitions.
/// </summary>
public class MgCoordinateSystemEllipsoidDictionary : MgCoordinateSystemDictionaryBase {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the dictionary-base view; swigCPtr keeps the one
  /// typed for this class.
  /// </summary>
  public MgCoordinateSystemEllipsoidDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemEllipsoidDictionaryToMgCoordinateSystemDictionaryBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemEllipsoidDictionary() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemEllipsoidDictionary() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemEllipsoidDictionary(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemEllipsoidDictionary obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
