namespace OSGeo.MapGuide {
using System;

/*
 * Specifies the valid geometry types.
 *
 * This class is used to define the specific geometry types that are valid
 * for a given geometric property. The collection of geometry types is
 * specified by passing a list of the geometry types to SetTypes.
 * For example, the following code allows all geometry types to be inserted:
 * <pre>
 *      MgIntCollection types = new MgIntCollection();
 *      types.Add(MgGeometryType.Polygon);
 *      types.Add(MgGeometryType.MultiPolygon);
 *      types.Add(MgGeometryType.LineString);
 *      types.Add(MgGeometryType.MultiLineString);
 *      types.Add(MgGeometryType.Point);
 *      types.Add(MgGeometryType.MultiPoint);
 *      MgGeometryTypeInfo typeInfo = new MgGeometryTypeInfo();
 *      typeInfo.SetTypes(types);
 * </pre>
 */
public class MgGeometryTypeInfo : MgSerializable {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its base type; this class keeps the original pointer.
  /// </summary>
  public MgGeometryTypeInfo(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgGeometryTypeInfoToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgGeometryTypeInfo() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    // Only owned memory is deleted, and ownership is cleared first so that a second Dispose does
    // nothing.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgGeometryTypeInfo(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgGeometryTypeInfo obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

/// <exclude/>
///<eic>
   /**
    * Constructs an instance with no geometry types.
    *
    */
  public MgGeometryTypeInfo() : this(PlatformBaseApiPINVOKE.new_MgGeometryTypeInfo(), true) {
  }

   /**
    * Get a type at a given index.
    *
    * parameters:
    *      int index
    *
    * returns
    *      int type
    */
  public int GetType(int index) {
    // The index is passed to native code unchecked here; keep it between 0 and GetCount() - 1.
    int ret = PlatformBaseApiPINVOKE.MgGeometryTypeInfo_GetType(swigCPtr, index);
    return ret;
  }

   /**
    * Get the number of types.
    *
    * parameters:
    *
    * returns
    *      int type count
    */
  public int GetCount() {
    int ret = PlatformBaseApiPINVOKE.MgGeometryTypeInfo_GetCount(swigCPtr);
    return ret;
  }

  /**
   * Set types.
   *
   * parameters:
   *      MgIntCollection types
   *
   * returns
   */
  public void SetTypes(MgIntCollection types) {
    // Replaces the whole list of types rather than adding to it; for example, passing three types
    // gives a GetCount() of 3.
    PlatformBaseApiPINVOKE.MgGeometryTypeInfo_SetTypes(swigCPtr, MgIntCollection.getCPtr(types));
  }

}
}
