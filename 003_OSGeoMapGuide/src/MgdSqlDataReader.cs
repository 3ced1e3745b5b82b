/*
 * Wraps a native SQL result reader behind the MgSqlDataReader interface. Each column accessor has
 * two overloads, one taking a property name and one an index, and each calls its own native entry
 * point with swigCPtr. Values come back in three shapes. Plain values are returned as they are.
 * Strings are copied out of a native buffer, which is then freed. Native objects are turned into
 * owning wrappers by createObject, or into null for a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

public class MgdSqlDataReader : MgSqlDataReader {
  /// <summary>
  /// Native handle used by every call below. Dispose sets it to IntPtr.Zero.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to MgSqlDataReader. This class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  public MgdSqlDataReader(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdSqlDataReaderToMgSqlDataReader(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Builds a wrapper with no native object and no ownership, so Dispose skips the native delete.
  /// </summary>
  protected MgdSqlDataReader() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Finalizer path into Dispose for wrappers that were never disposed explicitly.
  /// </summary>
  ~MgdSqlDataReader() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native reader only if the handle is set and this wrapper owns it. The flag is
  /// cleared first, so a repeat call, including one from the finalizer, does nothing native. The
  /// handle is zeroed and finalization is suppressed before the base class runs its own Dispose.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdSqlDataReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Yields IntPtr.Zero for a null wrapper, so passing null where a reader is expected sends a null
  /// pointer to native code.
  /// </summary>
  public static IntPtr getCPtr(MgdSqlDataReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override bool ReadNext() {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_ReadNext(swigCPtr);
  }

  public override int GetPropertyCount() {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetPropertyCount(swigCPtr);
  }

  /// <summary>
  /// Copies the UTF-16 text at the returned pointer into a managed string, then frees that buffer
  /// with FreeCoTaskMem. A null pointer gives a null string.
  /// </summary>
  public override string GetPropertyName(int index) {
    IntPtr ret = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetPropertyName(swigCPtr, index);
    string s = Marshal.PtrToStringUni(ret); Marshal.FreeCoTaskMem(ret);
    return s;
  }

  /// <summary>
  /// Returns the native int code unchanged; nothing here maps it to a managed enum.
  /// </summary>
  public override int GetPropertyType(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetPropertyType__SWIG_0(swigCPtr, propertyName);
  }

  public override int GetPropertyType(int index) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetPropertyType__SWIG_1(swigCPtr, index);
  }

  /// <summary>
  /// Value-type getters such as GetInt32 return a plain value with no null marker, so a null column
  /// has to be detected here.
  /// </summary>
  public override bool IsNull(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_IsNull__SWIG_0(swigCPtr, propertyName);
  }

  public override bool GetBoolean(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetBoolean__SWIG_0(swigCPtr, propertyName);
  }

  public override byte GetByte(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetByte__SWIG_0(swigCPtr, propertyName);
  }

  /// <summary>
  /// A null native pointer yields null. Otherwise createObject picks the wrapper from the class id,
  /// namespace and class name read at the pointer. It passes true, so the new wrapper owns the
  /// native object and later deletes it.
  /// </summary>
  public override MgDateTime GetDateTime(string propertyName) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetDateTime__SWIG_0(swigCPtr, propertyName);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgDateTime)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override float GetSingle(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetSingle__SWIG_0(swigCPtr, propertyName);
  }

  public override double GetDouble(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetDouble__SWIG_0(swigCPtr, propertyName);
  }

  public override short GetInt16(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetInt16__SWIG_0(swigCPtr, propertyName);
  }

  public override int GetInt32(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetInt32__SWIG_0(swigCPtr, propertyName);
  }

  public override long GetInt64(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetInt64__SWIG_0(swigCPtr, propertyName);
  }

  /// <summary>
  /// Same copy-then-free sequence as GetPropertyName: the managed string stays valid after the
  /// native buffer is released.
  /// </summary>
  public override string GetString(string propertyName) {
    IntPtr ret = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetString__SWIG_0(swigCPtr, propertyName);
    string s = Marshal.PtrToStringUni(ret); Marshal.FreeCoTaskMem(ret);
    return s;
  }

  /// <summary>
  /// BLOB, CLOB and geometry values all come back as MgByteReader wrappers, built the same way as
  /// the result of GetDateTime.
  /// </summary>
  public override MgByteReader GetBLOB(string propertyName) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetBLOB__SWIG_0(swigCPtr, propertyName);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgByteReader GetCLOB(string propertyName) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetCLOB__SWIG_0(swigCPtr, propertyName);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgByteReader GetGeometry(string propertyName) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetGeometry__SWIG_0(swigCPtr, propertyName);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// If createObject returns a type that is not assignable to MgRaster, the cast throws
  /// InvalidCastException.
  /// </summary>
  public override MgRaster GetRaster(string propertyName) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetRaster__SWIG_0(swigCPtr, propertyName);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgRaster)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override int GetPropertyIndex(string propertyName) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetPropertyIndex(swigCPtr, propertyName);
  }

  /// <summary>
  /// The index overloads from here on mirror the name overloads one for one, each calling a
  /// __SWIG_1 entry point instead of __SWIG_0.
  /// </summary>
  public override bool IsNull(int index) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_IsNull__SWIG_1(swigCPtr, index);
  }

  public override bool GetBoolean(int index) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetBoolean__SWIG_1(swigCPtr, index);
  }

  public override byte GetByte(int index) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetByte__SWIG_1(swigCPtr, index);
  }

  public override MgDateTime GetDateTime(int index) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetDateTime__SWIG_1(swigCPtr, index);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgDateTime)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override float GetSingle(int index) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetSingle__SWIG_1(swigCPtr, index);
  }

  public override double GetDouble(int index) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetDouble__SWIG_1(swigCPtr, index);
  }

  public override short GetInt16(int index) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetInt16__SWIG_1(swigCPtr, index);
  }

  public override int GetInt32(int index) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetInt32__SWIG_1(swigCPtr, index);
  }

  public override long GetInt64(int index) {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetInt64__SWIG_1(swigCPtr, index);
  }

  /// <summary>
  /// Index variant of GetString, with the same copy-then-free handling of the native buffer.
  /// </summary>
  public override string GetString(int index) {
    IntPtr ret = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetString__SWIG_1(swigCPtr, index);
    string s = Marshal.PtrToStringUni(ret); Marshal.FreeCoTaskMem(ret);
    return s;
  }

  public override MgByteReader GetBLOB(int index) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetBLOB__SWIG_1(swigCPtr, index);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgByteReader GetCLOB(int index) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetCLOB__SWIG_1(swigCPtr, index);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgByteReader GetGeometry(int index) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetGeometry__SWIG_1(swigCPtr, index);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgRaster GetRaster(int index) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetRaster__SWIG_1(swigCPtr, index);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgRaster)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Calls native code through swigCPtr and leaves the handle and ownership as they are. Only
  /// Dispose deletes the native object and zeroes the handle.
  /// </summary>
  public override void Close() {
    MapGuideDesktopApiPINVOKE.MgdSqlDataReader_Close(swigCPtr);
  }

  public override int GetReaderType() {
    return MapGuideDesktopApiPINVOKE.MgdSqlDataReader_GetReaderType(swigCPtr);
  }

  /// <summary>
  /// The result is a new owning MgByteReader, or null for a null native pointer.
  /// </summary>
  public override MgByteReader ToXml() {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdSqlDataReader_ToXml(swigCPtr);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
