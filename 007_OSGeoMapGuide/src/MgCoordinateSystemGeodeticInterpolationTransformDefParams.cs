/*
 * Wraps native parameters for a grid-interpolation geodetic transform, which extend the general
 * transform parameters in the base class. The wrapper can store and read a collection of grid
 * files and a fallback transformation name, and it can create new grid-file objects. Every call
 * forwards swigCPtr to GeometryApiPINVOKE, while the base part is reached through a separately
 * converted pointer.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

public class MgCoordinateSystemGeodeticInterpolationTransformDefParams : MgCoordinateSystemGeodeticTransformDefParams {
  private IntPtr swigCPtr;

  public MgCoordinateSystemGeodeticInterpolationTransformDefParams(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemGeodeticInterpolationTransformDefParamsToMgCoordinateSystemGeodeticTransformDefParams(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Holds no native object and owns nothing, so Dispose deletes nothing.
  /// </summary>
  protected MgCoordinateSystemGeodeticInterpolationTransformDefParams() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemGeodeticInterpolationTransformDefParams() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemGeodeticInterpolationTransformDefParams(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemGeodeticInterpolationTransformDefParams obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// A null collection is sent as IntPtr.Zero through MgDisposableCollection.getCPtr.
  /// </summary>
  public virtual void SetGridFiles(MgDisposableCollection gridFiles) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticInterpolationTransformDefParams_SetGridFiles(swigCPtr, MgDisposableCollection.getCPtr(gridFiles));
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new managed object, or returns null for a zero
  /// pointer.
  /// </summary>
  public virtual MgDisposableCollection GetGridFiles() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGeodeticInterpolationTransformDefParams_GetGridFiles(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgDisposableCollection)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The name is copied with PtrToStringUni before the native buffer is freed, so a zero pointer
  /// returns null.
  /// </summary>
  public virtual string GetFallback() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGeodeticInterpolationTransformDefParams_GetFallback(swigCPtr);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  public virtual void SetFallback(string fallbackTransformation) {
    GeometryApiPINVOKE.MgCoordinateSystemGeodeticInterpolationTransformDefParams_SetFallback(swigCPtr, fallbackTransformation);
  }

  /// <summary>
  /// Returns a new grid-file wrapper, which can be added to a collection for SetGridFiles, or null
  /// if the native side returns zero.
  /// </summary>
  public virtual MgCoordinateSystemGeodeticTransformGridFile NewGridFile() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemGeodeticInterpolationTransformDefParams_NewGridFile(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGeodeticTransformGridFile)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }
}

}
