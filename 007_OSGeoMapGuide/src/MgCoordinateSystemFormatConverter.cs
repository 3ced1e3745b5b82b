/*
 * Wraps a native format converter and forwards each call through GeometryApiPINVOKE with swigCPtr.
 * It converts among coordinate-system definitions, WKT text and codes, where integer flavor and
 * format selectors are passed through unchanged. String results are copied and then their native
 * buffers are freed, object results are wrapped with createObject, and a zero pointer maps to null
 * in both cases. Ownership and Dispose follow the same rule as the factory wrapper: the native
 * object is deleted once, and only when owned.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

public class MgCoordinateSystemFormatConverter : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemFormatConverter(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemFormatConverterToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Holds no native object and owns nothing, so Dispose deletes nothing, and any forwarded call
  /// would pass IntPtr.Zero.
  /// </summary>
  protected MgCoordinateSystemFormatConverter() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemFormatConverter() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemFormatConverter(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemFormatConverter obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// A null source is passed as IntPtr.Zero. The text is copied before its buffer is freed, and a
  /// zero pointer returns null.
  /// </summary>
  public virtual string DefinitionToWkt(MgCoordinateSystem pSource, int nWktFlavor) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFormatConverter_DefinitionToWkt(swigCPtr, MgCoordinateSystem.getCPtr(pSource), nWktFlavor);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  /// <summary>
  /// The WKT is parsed natively according to nWktFlavor, and a zero result gives null instead of a
  /// wrapper.
  /// </summary>
  public virtual MgCoordinateSystem WktToDefinition(int nWktFlavor, string sWkt) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFormatConverter_WktToDefinition(swigCPtr, nWktFlavor, sWkt);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystem)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The source format selector, the code and the output flavor all pass through unchanged.
  /// </summary>
  public virtual string CodeToWkt(int nFormatSource, string sCodeSource, int nWktFlavor) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFormatConverter_CodeToWkt(swigCPtr, nFormatSource, sCodeSource, nWktFlavor);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  public virtual string WktToCode(int nWktFlavor, string sWkt, int nFormatDestination) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFormatConverter_WktToCode(swigCPtr, nWktFlavor, sWkt, nFormatDestination);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  /// <summary>
  /// Follows the same copy-then-free pattern as DefinitionToWkt.
  /// </summary>
  public virtual string DefinitionToCode(MgCoordinateSystem pSource, int nFormatDestination) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFormatConverter_DefinitionToCode(swigCPtr, MgCoordinateSystem.getCPtr(pSource), nFormatDestination);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  public virtual MgCoordinateSystem CodeToDefinition(int nFormatSource, string sCodeSource) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFormatConverter_CodeToDefinition(swigCPtr, nFormatSource, sCodeSource);
    return (cPtr == IntPtr.Zero) ? null : (MgCoordinateSystem)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(cPtr), GeometryApiPINVOKE.getNameSpace(cPtr), GeometryApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Converts between two code formats, and a zero pointer yields null.
  /// </summary>
  public virtual string CodeToCode(int nFormatSource, string sCodeSource, int nFormatDestination) {
    IntPtr cPtr = GeometryApiPINVOKE.MgCoordinateSystemFormatConverter_CodeToCode(swigCPtr, nFormatSource, sCodeSource, nFormatDestination);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native bool by value, with no buffer to free.
  /// </summary>
  public virtual bool IsCodeInDictionary(int nFormat, string sCode) {
    bool ret = GeometryApiPINVOKE.MgCoordinateSystemFormatConverter_IsCodeInDictionary(swigCPtr, nFormat, sCode);
    return ret;
  }
}

}
