/*
 * Wraps a native spatial-context reader that is moved with ReadNext, Reset and Close, each
 * forwarded unchanged to native code. The getters for name, description, coordinate system, extent
 * and tolerances fetch their values from native code on every call, and the properties at the end
 * only call those getters. Strings are copied out of native UTF-16 buffers that are freed right
 * away, while byte-reader results come back as new owned wrappers. Dispose, also run by the
 * finalizer, deletes the native reader once when this wrapper owns it.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

public class MgSpatialContextReader : MgSerializable {
  private IntPtr swigCPtr;

  public MgSpatialContextReader(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgSpatialContextReaderToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgSpatialContextReader() : this(IntPtr.Zero, false) {
  }

  ~MgSpatialContextReader() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgSpatialContextReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgSpatialContextReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public string GetName() {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgSpatialContextReader_GetName(swigCPtr);
    // Copies the native UTF-16 buffer, then frees it; the other string getters here follow the
    // same pattern.
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public string GetDescription() {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgSpatialContextReader_GetDescription(swigCPtr);
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public string GetCoordinateSystem() {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgSpatialContextReader_GetCoordinateSystem(swigCPtr);
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public string GetCoordinateSystemWkt() {
    IntPtr intPtrString = PlatformBaseApiPINVOKE.MgSpatialContextReader_GetCoordinateSystemWkt(swigCPtr);
    string mgStringToCsString = Marshal.PtrToStringUni(intPtrString);
    Marshal.FreeCoTaskMem(intPtrString);
    return mgStringToCsString;
  }

  public int GetExtentType() {
    int ret = PlatformBaseApiPINVOKE.MgSpatialContextReader_GetExtentType(swigCPtr);
    return ret;
  }

  public MgByteReader GetExtent() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgSpatialContextReader_GetExtent(swigCPtr);
    // Each call returns a new MgByteReader wrapper that owns its native object, or null for a null
    // handle, so reading the Extent property twice gives two separate readers.
    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  public double GetXYTolerance() {
    double ret = PlatformBaseApiPINVOKE.MgSpatialContextReader_GetXYTolerance(swigCPtr);
    return ret;
  }

  public double GetZTolerance() {
    double ret = PlatformBaseApiPINVOKE.MgSpatialContextReader_GetZTolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Marked Obsolete, so any use is flagged at build time; the call itself still forwards to native
  /// code.
  /// </summary>
  [System.Obsolete("This method is deprecated")]
  public bool IsActive() {
    bool ret = PlatformBaseApiPINVOKE.MgSpatialContextReader_IsActive(swigCPtr);
    return ret;
  }

  public bool ReadNext() {
    bool ret = PlatformBaseApiPINVOKE.MgSpatialContextReader_ReadNext(swigCPtr);
    return ret;
  }

  public void Close() {
    PlatformBaseApiPINVOKE.MgSpatialContextReader_Close(swigCPtr);
  }

  public void Reset() {
    PlatformBaseApiPINVOKE.MgSpatialContextReader_Reset(swigCPtr);
  }

  public MgByteReader ToXml() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgSpatialContextReader_ToXml(swigCPtr);
    // Wrapped the same way as GetExtent: a new owned byte reader on each call, or null.
    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

  /// <summary>
  /// The properties add no caching, so each read repeats the native call.
  /// </summary>
  public string Name {
    get {
      return GetName();
    }
  }

  public string Description {
    get {
      return GetDescription();
    }
  }

  public string CoordinateSystem {
    get {
      return GetCoordinateSystem();
    }
  }

  public string CoordinateSystemWkt {
    get {
      return GetCoordinateSystemWkt();
    }
  }

  public int ExtentType {
    get {
      return GetExtentType();
    }
  }

  public MgByteReader Extent {
    get {
      return GetExtent();
    }
  }

  public double XYTolerance {
    get {
      return GetXYTolerance();
    }
  }

  public double ZTolerance {
    get {
      return GetZTolerance();
    }
  }

}

}
