/*
 * Wraps a native row reader. Callers move from row to row with ReadNext and read each column of
 * the current row by name or by index; GetPropertyIndex and GetPropertyName map between the two.
 * Every method is virtual and forwards swigCPtr to PlatformBaseApiPINVOKE, so subclasses can
 * replace any of them. Scalars come back as values, strings are copied out of native buffers and
 * freed, and dates, BLOBs, CLOBs, geometry and rasters come back as new wrappers or null. Close
 * ends reading through a native call, separate from Dispose, which deletes the native reader.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the readers: walks rows with ReadNext and reads each property by name or index.
/// </summary>
public class MgReader : MgSerializable {
  private IntPtr swigCPtr;

  /// <summary>
  /// Keeps the reader's own pointer for all the calls below and gives MgSerializable the upcast
  /// one.
  /// </summary>
  public MgReader(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgReaderToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// No native reader, so every call below forwards IntPtr.Zero.
  /// </summary>
  protected MgReader() : this(IntPtr.Zero, false) {
  }

  ~MgReader() {
    Dispose();
  }

  /// <summary>
  /// Reached from a subclass Dispose through base.Dispose. By then the subclass has cleared
  /// swigCMemOwn if it owned the object, so delete_MgReader runs only when an MgReader itself owns
  /// the pointer.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the native answer for moving to the next row. The getters below take no row argument,
  /// so they read whatever row the native reader is on.
  /// </summary>
  public virtual bool ReadNext() {
    return PlatformBaseApiPINVOKE.MgReader_ReadNext(swigCPtr);
  }

  /// <summary>
  /// Count of columns the native reader reports; with GetPropertyName(index) it lets a caller walk
  /// every column.
  /// </summary>
  public virtual int GetPropertyCount() {
    return PlatformBaseApiPINVOKE.MgReader_GetPropertyCount(swigCPtr);
  }

  /// <summary>
  /// Copies the native UTF-16 name, then frees the buffer; a zero pointer gives null.
  /// </summary>
  public virtual string GetPropertyName(int index) {
    IntPtr zz = PlatformBaseApiPINVOKE.MgReader_GetPropertyName(swigCPtr, index);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  /// <summary>
  /// Maps a name to the index that the index overloads take; for an unknown name the result is
  /// whatever the native call returns.
  /// </summary>
  public virtual int GetPropertyIndex(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_GetPropertyIndex(swigCPtr, propertyName);
  }

  /// <summary>
  /// Returns the native int type code; MgProperty.GetPropertyType returns a short instead.
  /// </summary>
  public virtual int GetPropertyType(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_GetPropertyType__SWIG_0(swigCPtr, propertyName);
  }

  public virtual int GetPropertyType(int index) {
    return PlatformBaseApiPINVOKE.MgReader_GetPropertyType__SWIG_1(swigCPtr, index);
  }

  /// <summary>
  /// Lets a caller test a column before calling a typed getter; the name and index forms go to
  /// separate native calls.
  /// </summary>
  public virtual bool IsNull(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_IsNull__SWIG_0(swigCPtr, propertyName);
  }

  public virtual bool IsNull(int index) {
    return PlatformBaseApiPINVOKE.MgReader_IsNull__SWIG_1(swigCPtr, index);
  }

  /// <summary>
  /// Each typed getter comes in a name form and an index form, and each form has its own native
  /// entry point, so a change to one must be matched in its pair.
  /// </summary>
  public virtual bool GetBoolean(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_GetBoolean__SWIG_0(swigCPtr, propertyName);
  }

  public virtual bool GetBoolean(int index) {
    return PlatformBaseApiPINVOKE.MgReader_GetBoolean__SWIG_1(swigCPtr, index);
  }

  public virtual byte GetByte(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_GetByte__SWIG_0(swigCPtr, propertyName);
  }

  public virtual byte GetByte(int index) {
    return PlatformBaseApiPINVOKE.MgReader_GetByte__SWIG_1(swigCPtr, index);
  }

  public virtual MgDateTime GetDateTime(string propertyName) {
    // A zero pointer returns null. Otherwise the wrapper built from the pointer's class id,
    // namespace and class name is cast to MgDateTime, with true passed as ownership.
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetDateTime__SWIG_0(swigCPtr, propertyName);
    return (cPtr == IntPtr.Zero) ? null : (MgDateTime)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgDateTime GetDateTime(int index) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetDateTime__SWIG_1(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgDateTime)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// GetSingle returns a 32-bit float and GetDouble a 64-bit double, each through its own native
  /// call.
  /// </summary>
  public virtual float GetSingle(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_GetSingle__SWIG_0(swigCPtr, propertyName);
  }

  public virtual float GetSingle(int index) {
    return PlatformBaseApiPINVOKE.MgReader_GetSingle__SWIG_1(swigCPtr, index);
  }

  public virtual double GetDouble(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_GetDouble__SWIG_0(swigCPtr, propertyName);
  }

  public virtual double GetDouble(int index) {
    return PlatformBaseApiPINVOKE.MgReader_GetDouble__SWIG_1(swigCPtr, index);
  }

  /// <summary>
  /// The three integer widths map to short, int and long, each with its own native call.
  /// </summary>
  public virtual short GetInt16(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_GetInt16__SWIG_0(swigCPtr, propertyName);
  }

  public virtual short GetInt16(int index) {
    return PlatformBaseApiPINVOKE.MgReader_GetInt16__SWIG_1(swigCPtr, index);
  }

  public virtual int GetInt32(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_GetInt32__SWIG_0(swigCPtr, propertyName);
  }

  public virtual int GetInt32(int index) {
    return PlatformBaseApiPINVOKE.MgReader_GetInt32__SWIG_1(swigCPtr, index);
  }

  public virtual long GetInt64(string propertyName) {
    return PlatformBaseApiPINVOKE.MgReader_GetInt64__SWIG_0(swigCPtr, propertyName);
  }

  public virtual long GetInt64(int index) {
    return PlatformBaseApiPINVOKE.MgReader_GetInt64__SWIG_1(swigCPtr, index);
  }

  public virtual string GetString(string propertyName) {
    // PtrToStringUni copies the buffer before FreeCoTaskMem releases it, so swapping the two would
    // read freed memory. A zero pointer yields null.
    IntPtr zz = PlatformBaseApiPINVOKE.MgReader_GetString__SWIG_0(swigCPtr, propertyName);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public virtual string GetString(int index) {
    IntPtr zz = PlatformBaseApiPINVOKE.MgReader_GetString__SWIG_1(swigCPtr, index);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  /// <summary>
  /// BLOB, CLOB and geometry values all come back as an MgByteReader wrapper, or null for a zero
  /// pointer.
  /// </summary>
  public virtual MgByteReader GetBLOB(string propertyName) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetBLOB__SWIG_0(swigCPtr, propertyName);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader GetBLOB(int index) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetBLOB__SWIG_1(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader GetCLOB(string propertyName) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetCLOB__SWIG_0(swigCPtr, propertyName);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader GetCLOB(int index) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetCLOB__SWIG_1(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader GetGeometry(string propertyName) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetGeometry__SWIG_0(swigCPtr, propertyName);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader GetGeometry(int index) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetGeometry__SWIG_1(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Returns a new MgRaster wrapper or null; the cast throws InvalidCastException if another type
  /// is built.
  /// </summary>
  public virtual MgRaster GetRaster(string propertyName) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetRaster__SWIG_0(swigCPtr, propertyName);
    return (cPtr == IntPtr.Zero) ? null : (MgRaster)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgRaster GetRaster(int index) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_GetRaster__SWIG_1(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgRaster)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Exports through the reader's own native ToXml call, returning an MgByteReader or null.
  /// </summary>
  public virtual MgByteReader ToXml() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgReader_ToXml(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual int GetReaderType() {
    return PlatformBaseApiPINVOKE.MgReader_GetReaderType(swigCPtr);
  }

  /// <summary>
  /// Ends reading on the native side but does not zero swigCPtr or clear ownership, so Dispose
  /// still deletes the native reader afterwards.
  /// </summary>
  public virtual void Close() {
    PlatformBaseApiPINVOKE.MgReader_Close(swigCPtr);
  }

}

}
