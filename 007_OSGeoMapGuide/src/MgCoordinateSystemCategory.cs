/*
 * Wraps a native category object that holds a set of coordinate system name strings, forwarding
 * every call through GeometryApiPINVOKE with the stored pointer. Membership changes go through
 * Add, Remove and Clear. GetCoordinateSystems and GetEnum return new owning wrappers for reading
 * the names, and GetCatalog returns a wrapper for a catalog. Dispose deletes the native object
 * only once, and only when this wrapper owns it.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

    public class MgCoordinateSystemCategory : MgGuardDisposable {
    /// <summary>
    /// Native pointer used by every method here; it is zero after Dispose or when the object is
    /// built by the protected constructor.
    /// </summary>
    private IntPtr swigCPtr;

    public MgCoordinateSystemCategory(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemCategoryToMgGuardDisposable(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgCoordinateSystemCategory() : this(IntPtr.Zero, false) {}
    ~MgCoordinateSystemCategory() => Dispose();


    /// <summary>
    /// Clearing swigCMemOwn first makes a repeated Dispose skip the delete. The pointer is zeroed
    /// even for unowned wrappers.
    /// </summary>
    public override void Dispose() {
      if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GeometryApiPINVOKE.delete_MgCoordinateSystemCategory(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public static IntPtr getCPtr(MgCoordinateSystemCategory obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    public virtual string GetName() {
      // The native UTF-16 buffer is copied and then freed with FreeCoTaskMem; a zero pointer gives
      // null.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCategory_GetName(swigCPtr);
      string ret = Marshal.PtrToStringUni(intPtr);
      Marshal.FreeCoTaskMem(intPtr);
      return ret;
    }

    public virtual void SetName(string sName) {
      GeometryApiPINVOKE.MgCoordinateSystemCategory_SetName(swigCPtr, sName);
    }

    public virtual bool IsLegalName(string sName) {
      return GeometryApiPINVOKE.MgCoordinateSystemCategory_IsLegalName(swigCPtr, sName);
    }

    public virtual bool IsValid() {
      return GeometryApiPINVOKE.MgCoordinateSystemCategory_IsValid(swigCPtr);
    }

    /// <summary>
    /// A null catalog is passed as IntPtr.Zero through MgCoordinateSystemCatalog.getCPtr.
    /// </summary>
    public virtual bool IsUsable(MgCoordinateSystemCatalog pCatalog) {
      return GeometryApiPINVOKE.MgCoordinateSystemCategory_IsUsable(swigCPtr, MgCoordinateSystemCatalog.getCPtr(pCatalog));
    }

    /// <summary>
    /// Any MgGuardDisposable may be passed, and its base-class pointer is what goes to native code.
    /// </summary>
    public virtual bool IsSameAs(MgGuardDisposable pDef) {
      return GeometryApiPINVOKE.MgCoordinateSystemCategory_IsSameAs(swigCPtr, MgGuardDisposable.getCPtr(pDef));
    }

    public virtual MgCoordinateSystemCategory CreateClone() {
      // The returned wrapper owns its native object, so it must be disposed separately from this
      // one. It is null when native code returns zero.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCategory_CreateClone(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemCategory)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual int GetSize() {
      return GeometryApiPINVOKE.MgCoordinateSystemCategory_GetSize(swigCPtr);
    }

    public virtual MgCoordinateSystemEnum GetEnum() {
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCategory_GetEnum(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemEnum)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual void AddCoordinateSystem(string sName) {
      GeometryApiPINVOKE.MgCoordinateSystemCategory_AddCoordinateSystem(swigCPtr, sName);
    }

    public virtual void RemoveCoordinateSystem(string sName) {
      GeometryApiPINVOKE.MgCoordinateSystemCategory_RemoveCoordinateSystem(swigCPtr, sName);
    }

    public virtual bool HasCoordinateSystem(string sName) {
      return GeometryApiPINVOKE.MgCoordinateSystemCategory_HasCoordinateSystem(swigCPtr, sName);
    }

    public virtual void Clear() {
      GeometryApiPINVOKE.MgCoordinateSystemCategory_Clear(swigCPtr);
    }

    public virtual MgStringCollection GetCoordinateSystems() {
      // Each call builds a new owning MgStringCollection, or null for a zero pointer. The
      // collection is not kept in this wrapper.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCategory_GetCoordinateSystems(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgStringCollection)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual MgCoordinateSystemCatalog GetCatalog() {
      // Returns a catalog wrapper built from the native pointer with the ownership flag set to
      // true, rather than any stored field.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCategory_GetCatalog(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemCatalog)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }
  }
}
