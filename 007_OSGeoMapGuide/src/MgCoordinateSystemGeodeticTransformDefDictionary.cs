/*
 * Wraps the native dictionary of geodetic transformation definitions and creates new definitions
 * of a chosen kind through it. Each created definition comes back as a native pointer that is
 * wrapped with ownership, so disposing the returned wrapper frees it.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The dictionary of geodetic transformation definitions.
/// </summary>
public class MgCoordinateSystemGeodeticTransformDefDictionary : MgCoordinateSystemDictionaryBase {
  private IntPtr swigCPtr;

  public MgCoordinateSystemGeodeticTransformDefDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGeodeticTransformDefDictionaryToMgCoordinateSystemDictionaryBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemGeodeticTransformDefDictionary() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGeodeticTransformDefDictionary() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGeodeticTransformDefDictionary(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGeodeticTransformDefDictionary obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// transformationDefType is passed unchanged as an int to the native call; the result is null
  /// when the native side returns a zero pointer, and otherwise the returned wrapper is told it
  /// owns the object.
  /// </summary>
  public virtual MgCoordinateSystemGeodeticTransformDef NewGeodeticTransformationDef(int transformationDefType) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGeodeticTransformDefDictionary_NewGeodeticTransformationDef(swigCPtr, transformationDefType);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGeodeticTransformDef)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
