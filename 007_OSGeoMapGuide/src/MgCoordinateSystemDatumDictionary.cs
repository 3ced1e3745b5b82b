/*
 * Wraps the native datum dictionary. Add and Has come from MgCoordinateSystemDictionaryBase, which
 * gets the pointer converted to its own view. Dispose deletes the native object once when owned,
 * then zeroes this class's pointer before the base disposes.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The dictionary of datum definitions.
/// </summary>
public class MgCoordinateSystemDatumDictionary : MgCoordinateSystemDictionaryBase {
  private IntPtr swigCPtr;

  public MgCoordinateSystemDatumDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemDatumDictionaryToMgCoordinateSystemDictionaryBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A zero pointer that is not owned, so Dispose frees nothing.
  /// </summary>
  protected MgCoordinateSystemDatumDictionary() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemDatumDictionary() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemDatumDictionary(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemDatumDictionary obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
