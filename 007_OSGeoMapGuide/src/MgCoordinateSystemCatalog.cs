/*
 * Wraps a native coordinate system catalog and forwards each call to a matching GeometryApiPINVOKE
 * entry point, passing the stored pointer as the first argument. Directory paths and the
 * protection mode are set and read as plain values. The dictionary, comparator, converter,
 * information and utility accessors return new wrapper objects built from native pointers. String
 * results are copied into managed strings and the native buffer is released at once, while object
 * results hand ownership of the native object to the returned wrapper. The stored pointer is
 * shared by every method and is cleared by Dispose, after which calls pass a zero pointer.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

    public class MgCoordinateSystemCatalog : MgGuardDisposable {
    /// <summary>
    /// Raw native pointer for this class's own entry points. The base receives a converted pointer,
    /// so the two may differ, and this one is zeroed by Dispose.
    /// </summary>
    private IntPtr swigCPtr;

    /// <summary>
    /// The base class is given the pointer converted to its own type, while the unconverted one is
    /// kept here. cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    public MgCoordinateSystemCatalog(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemCatalogToMgGuardDisposable(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    /// <summary>
    /// Builds a wrapper with a zero, unowned pointer, so Dispose skips the native delete.
    /// </summary>
    protected MgCoordinateSystemCatalog() : this(IntPtr.Zero, false) {}
    /// <summary>
    /// The finalizer runs the same Dispose path, which frees the native object only if this wrapper
    /// still owns it.
    /// </summary>
    ~MgCoordinateSystemCatalog() => Dispose();


    /// <summary>
    /// Ownership is cleared before the delete, so a second Dispose, or the finalizer after an
    /// explicit Dispose, never deletes the same native object twice. This class's object is
    /// released before base.Dispose runs.
    /// </summary>
    public override void Dispose() {
      if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GeometryApiPINVOKE.delete_MgCoordinateSystemCatalog(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    /// <summary>
    /// A null wrapper becomes IntPtr.Zero, which is how other wrappers pass an absent argument to
    /// native code.
    /// </summary>
    public static IntPtr getCPtr(MgCoordinateSystemCatalog obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    public virtual void SetDefaultDictionaryDirAndFileNames() {
      GeometryApiPINVOKE.MgCoordinateSystemCatalog_SetDefaultDictionaryDirAndFileNames(swigCPtr);
    }

    public virtual string GetDefaultDictionaryDir() {
      // The native side returns a UTF-16 buffer that PtrToStringUni copies. The buffer is then
      // freed with FreeCoTaskMem, so it must come from the COM task allocator and is not touched
      // after this point. A zero pointer yields a null string.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetDefaultDictionaryDir(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    /// <summary>
    /// The path is forwarded as given; this wrapper performs no check on it before the native call.
    /// </summary>
    public virtual void SetDictionaryDir(string sDirPath) {
      GeometryApiPINVOKE.MgCoordinateSystemCatalog_SetDictionaryDir(swigCPtr, sDirPath);
    }

    public virtual string GetDictionaryDir() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetDictionaryDir(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual string GetDefaultUserDictionaryDir() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetDefaultUserDictionaryDir(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetUserDictionaryDir(string sDirPath) {
      GeometryApiPINVOKE.MgCoordinateSystemCatalog_SetUserDictionaryDir(swigCPtr, sDirPath);
    }

    public virtual string GetUserDictionaryDir() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetUserDictionaryDir(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetProtectionMode(short nMode) {
      GeometryApiPINVOKE.MgCoordinateSystemCatalog_SetProtectionMode(swigCPtr, nMode);
    }

    public virtual short GetProtectionMode() {
      return GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetProtectionMode(swigCPtr);
    }

    public virtual MgCoordinateSystemCategoryDictionary GetCategoryDictionary() {
      // A zero result yields null. Otherwise createObject picks the wrapper type from the native
      // object's class id, namespace and class name, and the cast throws InvalidCastException if
      // that type is not a MgCoordinateSystemCategoryDictionary. The true flag makes the returned
      // wrapper own, and eventually delete, the native object.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetCategoryDictionary(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemCategoryDictionary)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemDictionary GetCoordinateSystemDictionary() {
      // Same pattern as GetCategoryDictionary: null for a zero pointer, else an owning wrapper of
      // the type chosen at run time.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetCoordinateSystemDictionary(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemDictionary)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemDatumDictionary GetDatumDictionary() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetDatumDictionary(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemDatumDictionary)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemEllipsoidDictionary GetEllipsoidDictionary() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetEllipsoidDictionary(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemEllipsoidDictionary)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemGeodeticPathDictionary GetGeodeticPathDictionary() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetGeodeticPathDictionary(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGeodeticPathDictionary)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemGeodeticTransformDefDictionary GetGeodeticTransformDefDictionary() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetGeodeticTransformDefDictionary(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemGeodeticTransformDefDictionary)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgDisposableCollection GetGeodeticTransformations(MgCoordinateSystemDatum pSource, MgCoordinateSystemDatum pTarget) {
      // Either datum may be null, in which case getCPtr passes IntPtr.Zero for it. The result is
      // an owning MgDisposableCollection, or null for a zero pointer.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetGeodeticTransformations(swigCPtr, MgCoordinateSystemDatum.getCPtr(pSource), MgCoordinateSystemDatum.getCPtr(pTarget));
      return (intPtr == IntPtr.Zero) ? null : (MgDisposableCollection)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemMathComparator GetMathComparator() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetMathComparator(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemMathComparator)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemFormatConverter GetFormatConverter() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetFormatConverter(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemFormatConverter)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemProjectionInformation GetProjectionInformation() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetProjectionInformation(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemProjectionInformation)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemUnitInformation GetUnitInformation() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetUnitInformation(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemUnitInformation)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemDictionaryUtility GetDictionaryUtility() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCatalog_GetDictionaryUtility(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemDictionaryUtility)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    /// <summary>
    /// Returns the native answer directly with nothing cached, so each call queries the native
    /// catalog again.
    /// </summary>
    public virtual bool AreDictionaryFilesWritable() {
      return GeometryApiPINVOKE.MgCoordinateSystemCatalog_AreDictionaryFilesWritable(swigCPtr);
    }
  }
}
