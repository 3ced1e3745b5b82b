/*
 * Wraps a native geodetic path dictionary; the base receives the pointer converted to
 * MgCoordinateSystemDictionaryBase, while this class keeps its own unconverted pointer for its
 * delete entry point.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The dictionary of geodetic path definitions.
/// </summary>
public class MgCoordinateSystemGeodeticPathDictionary : MgCoordinateSystemDictionaryBase {
  private IntPtr swigCPtr;

  public MgCoordinateSystemGeodeticPathDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGeodeticPathDictionaryToMgCoordinateSystemDictionaryBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGeodeticPathDictionary() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it then
  /// frees the native object if the wrapper still owns it.
  /// </summary>
  ~MgCoordinateSystemGeodeticPathDictionary() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGeodeticPathDictionary(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGeodeticPathDictionary obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
