/*
 * Wraps a native datum definition. Its code, description, group, source, EPSG code, location,
 * country or state and ellipsoid are exposed as get, set and IsLegal calls forwarded through
 * GeometryApiPINVOKE. Getters copy native UTF-16 strings and free the buffer, setters pass values
 * straight through, and each IsLegal method takes a candidate value and returns a native bool. The
 * ellipsoid definition, a clone, transformations and the catalog come back as new owning wrappers.
 * Every call uses the one stored pointer, which Dispose zeroes after deleting an owned native
 * object.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

    public class MgCoordinateSystemDatum : MgGuardDisposable {
    /// <summary>
    /// Pointer used for this class's entry points. GetGeodeticTransformations also passes another
    /// datum's value of this field.
    /// </summary>
    private IntPtr swigCPtr;

    /// <summary>
    /// The base receives the converted MgGuardDisposable pointer, while this class keeps the raw
    /// one. cMemoryOwn sets whether Dispose deletes it.
    /// </summary>
    public MgCoordinateSystemDatum(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemDatumToMgGuardDisposable(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgCoordinateSystemDatum() : this(IntPtr.Zero, false) {}
    ~MgCoordinateSystemDatum() => Dispose();


    /// <summary>
    /// Ownership is dropped before the delete, so a later Dispose or finalizer run skips it.
    /// GC.SuppressFinalize stops the finalizer once Dispose has run explicitly.
    /// </summary>
    public override void Dispose() {
      if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GeometryApiPINVOKE.delete_MgCoordinateSystemDatum(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public static IntPtr getCPtr(MgCoordinateSystemDatum obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    public virtual string GetDtCode() {
      // The native UTF-16 buffer is copied and then freed with FreeCoTaskMem. A zero pointer gives
      // a null string, and the buffer is never touched after the free.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetDtCode(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetDtCode(string sCode) {
      // The code is forwarded unchecked. IsLegalDtCode is a separate native call, and SetDtCode
      // does not invoke it here.
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetDtCode(swigCPtr, sCode);
    }

    public virtual bool IsLegalDtCode(string sCode) {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsLegalDtCode(swigCPtr, sCode);
    }

    public virtual bool IsValid() {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsValid(swigCPtr);
    }

    public virtual bool IsUsable(MgCoordinateSystemCatalog pCatalog) {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsUsable(swigCPtr, MgCoordinateSystemCatalog.getCPtr(pCatalog));
    }

    public virtual bool IsSameAs(MgGuardDisposable pDef) {
      // Accepts any MgGuardDisposable; a null argument passes IntPtr.Zero through the base
      // getCPtr.
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsSameAs(swigCPtr, MgGuardDisposable.getCPtr(pDef));
    }

    public virtual string GetDescription() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetDescription(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetDescription(string sDesc) {
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetDescription(swigCPtr, sDesc);
    }

    public virtual bool IsLegalDescription(string sDesc) {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsLegalDescription(swigCPtr, sDesc);
    }

    public virtual string GetGroup() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetGroup(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetGroup(string sGroup) {
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetGroup(swigCPtr, sGroup);
    }

    public virtual bool IsLegalGroup(string sGroup) {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsLegalGroup(swigCPtr, sGroup);
    }

    public virtual string GetSource() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetSource(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetSource(string sSource) {
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetSource(swigCPtr, sSource);
    }

    public virtual short GetEpsgCode() {
      // The EPSG code is a 16-bit short, so this wrapper can only carry values from -32768 to
      // 32767. SetEpsgCode takes the same type.
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_GetEpsgCode(swigCPtr);
    }

    public virtual void SetEpsgCode(short epsgCode) {
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetEpsgCode(swigCPtr, epsgCode);
    }

    public virtual bool IsLegalSource(string sSource) {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsLegalSource(swigCPtr, sSource);
    }

    public virtual bool IsProtected() {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsProtected(swigCPtr);
    }

    public virtual short GetAge() {
      // Returns the native 16-bit value directly; this wrapper offers no matching setter.
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_GetAge(swigCPtr);
    }

    public virtual void SetProtectMode(bool bIsProtected) {
      // Only the boolean is forwarded, and IsProtected reads the native state back.
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetProtectMode(swigCPtr, bIsProtected);
    }

    public virtual bool IsEncrypted() {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsEncrypted(swigCPtr);
    }

    public virtual void SetEncryptMode(bool bIsEncrypted) {
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetEncryptMode(swigCPtr, bIsEncrypted);
    }

    public virtual string GetLocation() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetLocation(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetLocation(string sLoc) {
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetLocation(swigCPtr, sLoc);
    }

    public virtual bool IsLegalLocation(string sLoc) {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsLegalLocation(swigCPtr, sLoc);
    }

    public virtual string GetCountryOrState() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetCountryOrState(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetCountryOrState(string sCountryOrState) {
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetCountryOrState(swigCPtr, sCountryOrState);
    }

    public virtual bool IsLegalCountryOrState(string sCountryOrState) {
      return GeometryApiPINVOKE.MgCoordinateSystemDatum_IsLegalCountryOrState(swigCPtr, sCountryOrState);
    }

    public virtual string GetEllipsoid() {
      // Returns the ellipsoid as a string, whereas GetEllipsoidDefinition returns a wrapped
      // object.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetEllipsoid(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetEllipsoid(string sEllipsoid) {
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetEllipsoid(swigCPtr, sEllipsoid);
    }

    public virtual MgCoordinateSystemEllipsoid GetEllipsoidDefinition() {
      // Null for a zero pointer. Otherwise this is a new owning MgCoordinateSystemEllipsoid
      // wrapper whose concrete type createObject picks from the native class id, namespace and
      // class name.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetEllipsoidDefinition(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemEllipsoid)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual void SetEllipsoidDefinition(MgCoordinateSystemEllipsoid pDef) {
      // A null definition is passed as IntPtr.Zero via MgCoordinateSystemEllipsoid.getCPtr, and
      // the argument wrapper keeps its own ownership flag.
      GeometryApiPINVOKE.MgCoordinateSystemDatum_SetEllipsoidDefinition(swigCPtr, MgCoordinateSystemEllipsoid.getCPtr(pDef));
    }

    public virtual MgCoordinateSystemDatum CreateClone() {
      // The clone wrapper owns its native object and must be disposed on its own. It is null if
      // native code returns zero.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_CreateClone(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemDatum)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgDisposableCollection GetGeodeticTransformations(MgCoordinateSystemDatum pTarget) {
      // This datum's pointer goes first and pTarget's second. A null target becomes IntPtr.Zero
      // through this class's getCPtr.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetGeodeticTransformations(swigCPtr, getCPtr(pTarget));
      return (intPtr == IntPtr.Zero) ? null : (MgDisposableCollection)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemCatalog GetCatalog() {
      // Each call returns a new owning catalog wrapper, or null for a zero pointer.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemDatum_GetCatalog(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemCatalog)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }
  }
}
