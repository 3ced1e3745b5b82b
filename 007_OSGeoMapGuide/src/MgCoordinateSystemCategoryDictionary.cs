/*
 * Wraps a native category dictionary derived from MgCoordinateSystemDictionaryBase and adds calls
 * to create a category, rename one and look one up by name. Each call forwards the stored pointer
 * through GeometryApiPINVOKE, and category results come back as new owning wrappers.
 */
namespace OSGeo.MapGuide {
using System;

    public class MgCoordinateSystemCategoryDictionary : MgCoordinateSystemDictionaryBase {
    private IntPtr swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to MgCoordinateSystemDictionaryBase, while this
    /// class keeps the unconverted one for its own calls.
    /// </summary>
    public MgCoordinateSystemCategoryDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemCategoryDictionaryToMgCoordinateSystemDictionaryBase(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgCoordinateSystemCategoryDictionary() : this(IntPtr.Zero, false) {}
    ~MgCoordinateSystemCategoryDictionary() => Dispose();


    public override void Dispose() {
      if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GeometryApiPINVOKE.delete_MgCoordinateSystemCategoryDictionary(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public static IntPtr getCPtr(MgCoordinateSystemCategoryDictionary obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    public virtual MgCoordinateSystemCategory NewCategory() {
      // A zero native result becomes null; otherwise the returned wrapper owns the new native
      // category.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCategoryDictionary_NewCategory(swigCPtr);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemCategory)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }

    public virtual void Rename(string sOldName, string sNewName) {
      GeometryApiPINVOKE.MgCoordinateSystemCategoryDictionary_Rename(swigCPtr, sOldName, sNewName);
    }

    public virtual MgCoordinateSystemCategory GetCategory(string sName) {
      // A name that yields a zero native pointer gives null rather than an exception at this
      // level.
      IntPtr intPtr = GeometryApiPINVOKE.MgCoordinateSystemCategoryDictionary_GetCategory(swigCPtr, sName);
      return (intPtr == IntPtr.Zero) ? null : (MgCoordinateSystemCategory)GeometryApiPINVOKE.createObject(GeometryApiPINVOKE.getClassId(intPtr), GeometryApiPINVOKE.getNameSpace(intPtr), GeometryApiPINVOKE.getClassName(intPtr), intPtr, true);
    }
  }
}
