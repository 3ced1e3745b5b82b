/*
 * Wraps a native transaction handle. The constructor keeps the raw pointer, and each method passes
 * it to the PlatformBaseApiPINVOKE call that matches its name. Dispose deletes the native object
 * once, and only when this wrapper owns it. AddSavePoint takes a suggested name and returns a
 * string, while ReleaseSavePoint and Rollback(string) take a save point name.
 */
namespace OSGeo.MapGuide {
public class MgTransaction : MgSerializable {
    private nint swigCPtr;

    /// <summary>
    /// The base class gets the pointer converted to MgSerializable, while this class keeps the
    /// unconverted pointer for its own calls.
    /// </summary>
    public MgTransaction(nint cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgTransactionToMgSerializable(cPtr), cMemoryOwn) {
        swigCPtr = cPtr;
    }

    protected MgTransaction() : this(System.IntPtr.Zero, false) {}

    ~MgTransaction() { Dispose(); }

    public override void Dispose() {
        // Clearing swigCMemOwn before the delete call makes a later Dispose, such as the
        // finalizer's, skip the native delete. A zero pointer or a non-owning wrapper skips it
        // too.
        if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            PlatformBaseApiPINVOKE.delete_MgTransaction(swigCPtr);
        }
        swigCPtr = System.IntPtr.Zero;
        System.GC.SuppressFinalize(this);
        base.Dispose();
    }

    public static nint getCPtr(MgTransaction obj) { return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr; }

    public virtual void Commit() {
        PlatformBaseApiPINVOKE.MgTransaction_Commit(swigCPtr);
    }

    public virtual void Rollback() {
        PlatformBaseApiPINVOKE.MgTransaction_Rollback__SWIG_0(swigCPtr);
    }

    public virtual MgResourceIdentifier GetFeatureSource() {
        nint cPtr = PlatformBaseApiPINVOKE.MgTransaction_GetFeatureSource(swigCPtr);
        return (cPtr == System.IntPtr.Zero) ? null : (MgResourceIdentifier)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    }

    public virtual string AddSavePoint(string suggestName) {
        System.IntPtr p = PlatformBaseApiPINVOKE.MgTransaction_AddSavePoint(swigCPtr, suggestName);
        // The returned buffer is copied into a managed string and then freed here, so the caller
        // holds no native memory.
        string str = System.Runtime.InteropServices.Marshal.PtrToStringUni(p);
        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(p);
        return str;
    }

    public virtual void ReleaseSavePoint(string savePointName) {
        PlatformBaseApiPINVOKE.MgTransaction_ReleaseSavePoint(swigCPtr, savePointName);
    }

    public virtual void Rollback(string savePointName) {
        PlatformBaseApiPINVOKE.MgTransaction_Rollback__SWIG_1(swigCPtr, savePointName);
    }
}
}
