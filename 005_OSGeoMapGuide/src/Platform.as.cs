/*
 * Wraps two native feature-source parameter objects as managed classes, where each wrapper holds a
 * pointer at its own level of the native hierarchy and passes an upcast pointer to its base.
 * Constructors that create a native object take ownership of it, and Dispose (called directly or
 * from the finalizer) deletes the native object once, then hands off to the base Dispose. Every
 * getter and setter forwards straight to a native call, so property values live only on the native
 * side and nothing is cached. Strings coming back are copied into managed memory, and the native
 * buffer is then freed.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

public class MgFeatureSourceParams : MgSerializable
{
    /// <summary>
    /// Pointer typed for this class; the base class keeps its own upcast copy, and the two may
    /// differ.
    /// </summary>
    private IntPtr swigCPtr;

    public MgFeatureSourceParams(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureSourceParamsToMgSerializable(cPtr), cMemoryOwn) {
        swigCPtr = cPtr;
    }

    /// <summary>
    /// Wraps no native object and owns nothing, so Dispose makes no native delete call.
    /// </summary>
    protected MgFeatureSourceParams() : this(System.IntPtr.Zero, false)
    { }

    ~MgFeatureSourceParams() {
        Dispose();
    }

    public override void Dispose() {
        // Both checks are needed: a zero pointer or a non-owning wrapper must not delete anything.
        if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
            // Ownership is cleared before the delete, so a second Dispose or a later finalizer
            // skips this branch.
            swigCMemOwn = false;
            PlatformBaseApiPINVOKE.delete_MgFeatureSourceParams(swigCPtr);
        }
        swigCPtr = System.IntPtr.Zero;
        System.GC.SuppressFinalize(this);
        // Because ownership is already false, the base Dispose only clears its own pointer and
        // does not delete the same native object again.
        base.Dispose();
    }

    public static IntPtr getCPtr(MgFeatureSourceParams obj) {
        // A null wrapper gives a zero pointer, which is what native calls receive for a null
        // argument.
        return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
    }
}

public class MgFileFeatureSourceParams : MgFeatureSourceParams
{
    private IntPtr swigCPtr;

    /// <summary>
    /// The native pointer is upcast for the base wrapper, while this class keeps the original
    /// pointer for its own calls.
    /// </summary>
    public MgFileFeatureSourceParams(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFileFeatureSourceParamsToMgFeatureSourceParams(cPtr), cMemoryOwn) {
        swigCPtr = cPtr;
    }

    ~MgFileFeatureSourceParams() {
        Dispose();
    }

    public override void Dispose() {
        if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            PlatformBaseApiPINVOKE.delete_MgFileFeatureSourceParams(swigCPtr);
        }
        swigCPtr = System.IntPtr.Zero;
        System.GC.SuppressFinalize(this);
        base.Dispose();
    }

    /// <summary>
    /// Hides the base version so callers get the pointer typed for this class instead of the base's
    /// upcast one.
    /// </summary>
    public static new IntPtr getCPtr(MgFileFeatureSourceParams obj) {
        return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Each public constructor passes true, so this wrapper owns the new native object and Dispose
    /// will delete it.
    /// </summary>
    public MgFileFeatureSourceParams() : this(PlatformBaseApiPINVOKE.new_MgFileFeatureSourceParams__SWIG_0(), true)
    { }
    public MgFileFeatureSourceParams(string providerName) : this(PlatformBaseApiPINVOKE.new_MgFileFeatureSourceParams__SWIG_1(providerName), true) { }
    public MgFileFeatureSourceParams(string providerName, string spatialContextName, string srsWkt, MgFeatureSchema featureSchema) : this(PlatformBaseApiPINVOKE.new_MgFileFeatureSourceParams__SWIG_2(providerName, spatialContextName, srsWkt, MgFeatureSchema.getCPtr(featureSchema)), true) { }

    /// <summary>
    /// Reads a null-terminated UTF-16 string and then frees its buffer with the COM task allocator.
    /// The read must happen before the free, and the native side must have allocated the buffer
    /// with that allocator.
    /// </summary>
    private static string TakeNativeString(IntPtr nativeString) {
        string text = Marshal.PtrToStringUni(nativeString);
        Marshal.FreeCoTaskMem(nativeString);
        return text;
    }

    public virtual string GetProviderName() {
        return TakeNativeString(PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_GetProviderName(swigCPtr));
    }

    public virtual void SetProviderName(string name) {
        PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_SetProviderName(swigCPtr, name);
    }

    public string GetFileName() {
        return TakeNativeString(PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_GetFileName(swigCPtr));
    }

    public void SetFileName(string name) {
        PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_SetFileName(swigCPtr, name);
    }

    public string GetSpatialContextName() {
        return TakeNativeString(PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_GetSpatialContextName(swigCPtr));
    }

    public void SetSpatialContextName(string name) {
        PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_SetSpatialContextName(swigCPtr, name);
    }

    public string GetSpatialContextDescription() {
        return TakeNativeString(PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_GetSpatialContextDescription(swigCPtr));
    }

    public void SetSpatialContextDescription(string description) {
        PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_SetSpatialContextDescription(swigCPtr, description);
    }

    public string GetCoordinateSystemWkt() {
        return TakeNativeString(PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_GetCoordinateSystemWkt(swigCPtr));
    }

    public void SetCoordinateSystemWkt(string srsWkt) {
        PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_SetCoordinateSystemWkt(swigCPtr, srsWkt);
    }

    public double GetXYTolerance() {
        return PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_GetXYTolerance(swigCPtr);
    }

    public void SetXYTolerance(double tolerance) {
        PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_SetXYTolerance(swigCPtr, tolerance);
    }

    public double GetZTolerance() {
        return PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_GetZTolerance(swigCPtr);
    }

    public void SetZTolerance(double tolerance) {
        PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_SetZTolerance(swigCPtr, tolerance);
    }

    public MgFeatureSchema GetFeatureSchema() {
        IntPtr schemaPtr = PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_GetFeatureSchema(swigCPtr);
        // A zero pointer means no schema is set, so null is returned instead of a wrapper.
        if (schemaPtr == System.IntPtr.Zero)
            return null;
        // The native object's class id, namespace and class name let createObject build the
        // wrapper, which is then cast to MgFeatureSchema and owns the pointer.
        return (MgFeatureSchema)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(schemaPtr), PlatformBaseApiPINVOKE.getNameSpace(schemaPtr), PlatformBaseApiPINVOKE.getClassName(schemaPtr), schemaPtr, true);
    }

    public void SetFeatureSchema(MgFeatureSchema featureSchema) {
        // Passing null sends a zero pointer to the native setter.
        PlatformBaseApiPINVOKE.MgFileFeatureSourceParams_SetFeatureSchema(swigCPtr, MgFeatureSchema.getCPtr(featureSchema));
    }

    /// <summary>
    /// Each read calls the native getter again, so two reads give two separately allocated strings.
    /// </summary>
    public string ProviderName
    {
        get { return this.GetProviderName(); }
        set { this.SetProviderName(value); }
    }

    public string FileName
    {
        get { return this.GetFileName(); }
        set { this.SetFileName(value); }
    }

    public string SpatialContextName
    {
        get { return this.GetSpatialContextName(); }
        set { this.SetSpatialContextName(value); }
    }

    public string SpatialContextDescription
    {
        get { return this.GetSpatialContextDescription(); }
        set { this.SetSpatialContextDescription(value); }
    }

    public string CoordinateSystemWkt
    {
        get { return this.GetCoordinateSystemWkt(); }
        set { this.SetCoordinateSystemWkt(value); }
    }

    public double XYTolerance
    {
        get { return this.GetXYTolerance(); }
        set { this.SetXYTolerance(value); }
    }

    public double ZTolerance
    {
        get { return this.GetZTolerance(); }
        set { this.SetZTolerance(value); }
    }

    public OSGeo.MapGuide.MgFeatureSchema FeatureSchema
    {
        get { return this.GetFeatureSchema(); }
        set { this.SetFeatureSchema(value); }
    }
}

}
