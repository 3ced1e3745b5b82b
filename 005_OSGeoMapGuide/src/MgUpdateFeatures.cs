/*
 * Stores a feature command made of a class name, a property collection and filter text. The public
 * constructor builds the native command from these and owns it, so Dispose deletes it. The getters
 * read the parts back from the native object. CommandType, PropertyValues, FeatureClassName and
 * FilterText call the matching getter, so each read goes to native code again.
 */
namespace OSGeo.MapGuide {
public class MgUpdateFeatures : MgFeatureCommand {
    private nint swigCPtr;

    public MgUpdateFeatures(nint cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgUpdateFeaturesToMgFeatureCommand(cPtr), cMemoryOwn) {
        swigCPtr = cPtr;
    }

    protected MgUpdateFeatures() : this(System.IntPtr.Zero, false) {}

    ~MgUpdateFeatures() { Dispose(); }

    public override void Dispose() {
        if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            PlatformBaseApiPINVOKE.delete_MgUpdateFeatures(swigCPtr);
        }
        swigCPtr = System.IntPtr.Zero;
        System.GC.SuppressFinalize(this);
        base.Dispose();
    }

    public static nint getCPtr(MgUpdateFeatures obj) { return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr; }

    /// <summary>
    /// MgPropertyCollection.getCPtr turns a null propertyValues into a zero pointer rather than
    /// throwing. The new native object is passed with ownership true.
    /// </summary>
    public MgUpdateFeatures(string className, MgPropertyCollection propertyValues, string filterText) : this(PlatformBaseApiPINVOKE.new_MgUpdateFeatures(className, MgPropertyCollection.getCPtr(propertyValues), filterText), true) {}

    public override int GetCommandType() {
        return PlatformBaseApiPINVOKE.MgUpdateFeatures_GetCommandType(swigCPtr);
    }

    public MgPropertyCollection GetPropertyValues() {
        nint cPtr = PlatformBaseApiPINVOKE.MgUpdateFeatures_GetPropertyValues(swigCPtr);
        // A zero pointer becomes null. Otherwise a wrapper is built from the native object's class
        // id, namespace and class name, and then cast to MgPropertyCollection.
        return (cPtr == System.IntPtr.Zero) ? null : (MgPropertyCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    }

    public string GetFeatureClassName() {
        System.IntPtr p = PlatformBaseApiPINVOKE.MgUpdateFeatures_GetFeatureClassName(swigCPtr);
        // The native buffer is copied into a managed string and freed before returning.
        string str = System.Runtime.InteropServices.Marshal.PtrToStringUni(p);
        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(p);
        return str;
    }

    public string GetFilterText() {
        System.IntPtr p = PlatformBaseApiPINVOKE.MgUpdateFeatures_GetFilterText(swigCPtr);
        string str = System.Runtime.InteropServices.Marshal.PtrToStringUni(p);
        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(p);
        return str;
    }

    public int CommandType { get { return GetCommandType(); } }

    public MgPropertyCollection PropertyValues { get { return GetPropertyValues(); } }

    public string FeatureClassName { get { return GetFeatureClassName(); } }

    public string FilterText { get { return GetFilterText(); } }
}
}
