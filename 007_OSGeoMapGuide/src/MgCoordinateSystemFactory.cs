/*
 * Wraps a native coordinate-system factory, held as a pointer, and forwards each public call to a
 * matching GeometryApiPINVOKE function with swigCPtr as the first argument. Results come back in
 * three shapes. Object pointers become managed wrappers through createObject, which uses the class
 * id, namespace and class name read from the returned pointer, and a zero pointer becomes null.
 * String pointers are copied with Marshal.PtrToStringUni and then the native buffer is freed with
 * Marshal.FreeCoTaskMem, while ints and bools are returned as they are. Dispose, whether called
 * directly or from the finalizer, deletes the native object at most once, and only when this
 * wrapper owns it.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

public class MgCoordinateSystemFactory : MgGuardDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by MgCoordinateSystemFactoryToMgGuardDisposable,
  /// while swigCPtr keeps the unconverted one, and every method in this class uses swigCPtr.
  /// </summary>
  public MgCoordinateSystemFactory(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemFactoryToMgGuardDisposable(cPtr), cMemoryOwn) {
    // Native handle for this object. It becomes IntPtr.Zero after Dispose, and later calls still
    // pass that zero value to the native side unchanged.
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It sends
  /// cleanup down the same path.
  /// </summary>
  ~MgCoordinateSystemFactory() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes only when a pointer is held and this wrapper owns it. A wrapper built with
    // cMemoryOwn false leaves the native object alone.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Clearing the ownership flag before the delete means that base.Dispose, which runs
      // afterwards, sees the object as no longer owned.
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemFactory(swigCPtr);
    }
    // Zeroed even when the object was not owned, so getCPtr and later forwarded calls see
    // IntPtr.Zero.
    swigCPtr = IntPtr.Zero;
    // Cleanup has now run, so the finalizer is no longer needed. The base part is released last,
    // after this level.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null argument, which is how a null factory reaches native code.
  /// </summary>
  public static IntPtr getCPtr(MgCoordinateSystemFactory obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native factory and takes ownership of it (cMemoryOwn true), so Dispose will
  /// delete it.
  /// </summary>
  public MgCoordinateSystemFactory() : this(GeometryApiPINVOKE.new_MgCoordinateSystemFactory(), true) {
  }

  /// <summary>
  /// Builds a coordinate system from WKT on the native side. A zero pointer gives null. Otherwise
  /// createObject picks the managed type from data stored in the native object, and the cast throws
  /// InvalidCastException if that type is not an MgCoordinateSystem.
  /// </summary>
  public virtual MgCoordinateSystem Create(string wkt) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_Create(swigCPtr, wkt);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystem)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Same wrapping as Create. Null means the native call returned a zero pointer.
  /// </summary>
  public virtual MgCoordinateSystemCatalog GetCatalog() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GetCatalog(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemCatalog)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// A null source or target is sent as IntPtr.Zero by MgCoordinateSystem.getCPtr. The result is
  /// wrapped like Create's.
  /// </summary>
  public virtual MgCoordinateSystemTransform GetTransform(MgCoordinateSystem pSource, MgCoordinateSystem pTarget) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GetTransform(swigCPtr, MgCoordinateSystem.getCPtr(pSource), MgCoordinateSystem.getCPtr(pTarget));
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemTransform)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgCoordinateSystem CreateFromCode(string code) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_CreateFromCode(swigCPtr, code);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystem)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// PtrToStringUni copies the UTF-16 text up to its terminator before the buffer is released.
  /// Reading after FreeCoTaskMem would touch freed memory. A zero pointer yields null and
  /// FreeCoTaskMem ignores it, so the result may be null.
  /// </summary>
  public virtual string ConvertWktToCoordinateSystemCode(string wkt) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_ConvertWktToCoordinateSystemCode(swigCPtr, wkt);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  /// <summary>
  /// Same copy-then-free order as ConvertWktToCoordinateSystemCode.
  /// </summary>
  public virtual string ConvertCoordinateSystemCodeToWkt(string code) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_ConvertCoordinateSystemCodeToWkt(swigCPtr, code);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  /// <summary>
  /// The returned collection is wrapped the same way as Create's result.
  /// </summary>
  public virtual MgStringCollection EnumerateCategories() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_EnumerateCategories(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The category string is passed through unchanged, and a zero result pointer gives null.
  /// </summary>
  public virtual MgBatchPropertyCollection EnumerateCoordinateSystems(string category) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_EnumerateCoordinateSystems(swigCPtr, category);
    return (cPtr == IntPtr.Zero) ? null : (MgBatchPropertyCollection)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The int code goes straight to native code, and the text comes back through the copy-then-free
  /// pattern.
  /// </summary>
  public virtual string ConvertEpsgCodeToWkt(int code) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_ConvertEpsgCodeToWkt(swigCPtr, code);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  /// <summary>
  /// The int comes back by value, so there is no buffer to free.
  /// </summary>
  public virtual int ConvertWktToEpsgCode(string wkt) {
    int ret = GeometryApiPINVOKE.MgCoordinateSystemFactory_ConvertWktToEpsgCode(swigCPtr, wkt);
    return ret;
  }

  /// <summary>
  /// Another copy-then-free string return, with no arguments beyond the handle.
  /// </summary>
  public virtual string GetBaseLibrary() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GetBaseLibrary(swigCPtr);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  /// <summary>
  /// The bool comes back by value.
  /// </summary>
  public virtual bool IsValid(string wkt) {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemFactory_IsValid(swigCPtr, wkt);
    return ret;
  }

  /// <summary>
  /// This overload and the polygon overload call separate native entry points, chosen by the
  /// argument list. Null corners arrive as IntPtr.Zero.
  /// </summary>
  public virtual MgCoordinateSystemGridBoundary GridBoundary(MgCoordinate southwest, MgCoordinate northeast) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GridBoundary__SWIG_0(swigCPtr, MgCoordinate.getCPtr(southwest), MgCoordinate.getCPtr(northeast));
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridBoundary)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// A null polygon is sent as IntPtr.Zero through MgPolygon.getCPtr.
  /// </summary>
  public virtual MgCoordinateSystemGridBoundary GridBoundary(MgPolygon boundary) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GridBoundary__SWIG_1(swigCPtr, MgPolygon.getCPtr(boundary));
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridBoundary)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The three GridSpecification overloads reach three native entry points, taking no values, four
  /// numeric settings, or a type-and-level pair.
  /// </summary>
  public virtual MgCoordinateSystemGridSpecification GridSpecification() {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GridSpecification__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridSpecification)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// All four values go to native code by value, with no checking on this side.
  /// </summary>
  public virtual MgCoordinateSystemGridSpecification GridSpecification(double increment, double tickIncrement, int unitCode, double curvePrecision) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GridSpecification__SWIG_1(swigCPtr, increment, tickIncrement, unitCode, curvePrecision);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridSpecification)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Wrapped like the other overloads, and a zero pointer yields null.
  /// </summary>
  public virtual MgCoordinateSystemGridSpecification GridSpecification(int gridType, int gridLevel) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GridSpecification__SWIG_2(swigCPtr, gridType, gridLevel);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridSpecification)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// This overload takes two coordinate-system strings. The next one takes wrapper objects and
  /// passes their pointers instead.
  /// </summary>
  public virtual MgCoordinateSystemGridBase GenericGrid(string sGridCs, string sFrameCs, bool bSetExceptionsOn) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GenericGrid__SWIG_0(swigCPtr, sGridCs, sFrameCs, bSetExceptionsOn);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridBase)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Null coordinate systems are passed as IntPtr.Zero.
  /// </summary>
  public virtual MgCoordinateSystemGridBase GenericGrid(MgCoordinateSystem pGridCs, MgCoordinateSystem pFrameCs, bool bSetExceptionsOn) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GenericGrid__SWIG_1(swigCPtr, MgCoordinateSystem.getCPtr(pGridCs), MgCoordinateSystem.getCPtr(pFrameCs), bSetExceptionsOn);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridBase)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Numeric ellipsoid values and the lettering scheme go to native code as given.
  /// </summary>
  public virtual MgCoordinateSystemMgrs GetMgrs(double dEquatorialRadius, double dEccentricity, short nLetteringScheme, bool bSetExceptionsOn) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GetMgrs(swigCPtr, dEquatorialRadius, dEccentricity, nLetteringScheme, bSetExceptionsOn);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemMgrs)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Same result handling as GetMgrs, keyed by an ellipsoid code string.
  /// </summary>
  public virtual MgCoordinateSystemMgrs GetMgrsEllipsoid(string sEllipsoidCode, short nLetteringScheme, bool bSetExceptionsOn) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GetMgrsEllipsoid(swigCPtr, sEllipsoidCode, nLetteringScheme, bSetExceptionsOn);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemMgrs)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Same result handling as GetMgrs, keyed by a datum code string.
  /// </summary>
  public virtual MgCoordinateSystemMgrs GetMgrsDatum(string sDatumCode, short nLetteringScheme, bool bSetExceptionsOn) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_GetMgrsDatum(swigCPtr, sDatumCode, nLetteringScheme, bSetExceptionsOn);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemMgrs)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The two MgrsGrid overloads differ only in whether the frame coordinate system is an object
  /// (null sent as IntPtr.Zero) or a string.
  /// </summary>
  public virtual MgCoordinateSystemGridBase MgrsGrid(MgCoordinateSystem pFrameCs, bool bUseFrameDatum, short nLetteringScheme, bool bSetExceptionsOn) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_MgrsGrid__SWIG_0(swigCPtr, MgCoordinateSystem.getCPtr(pFrameCs), bUseFrameDatum, nLetteringScheme, bSetExceptionsOn);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridBase)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// String form of MgrsGrid, reaching a separate native entry point.
  /// </summary>
  public virtual MgCoordinateSystemGridBase MgrsGrid(string sFrameCs, bool bUseFrameDatum, short nLetteringScheme, bool bSetExceptionsOn) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFactory_MgrsGrid__SWIG_1(swigCPtr, sFrameCs, bUseFrameDatum, nLetteringScheme, bSetExceptionsOn);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGridBase)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
