/*
 * Wraps the native dictionary of coordinate system definitions. Add and Has come from
 * MgCoordinateSystemDictionaryBase through the converted pointer. Dispose deletes the native
 * object only when owned and clears the flag first.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The dictionary of coordinate system definitions.
/// </summary>
public class MgCoordinateSystemDictionary : MgCoordinateSystemDictionaryBase {
  private IntPtr swigCPtr;

  public MgCoordinateSystemDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemDictionaryToMgCoordinateSystemDictionaryBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemDictionary() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemDictionary() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemDictionary(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemDictionary obj) {
    // Returns this class's own pointer, not the converted pointer held by the base.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
