/*
 * Exception type backed by a native error object. The public constructor passes a method name, a
 * line number, a file name and two string collections to native code, and owns the result. Dispose
 * deletes that native object once, and only when this wrapper owns it.
 */
namespace OSGeo.MapGuide {
[System.Serializable]
public class MgUserNotFoundException : MgApplicationException {
    private nint swigCPtr;

    public MgUserNotFoundException(nint cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgUserNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn) {
        swigCPtr = cPtr;
    }

    protected MgUserNotFoundException() : this(System.IntPtr.Zero, false) {}

    /// <summary>
    /// A deserialized instance has no native object, so its pointer is zero and Dispose skips the
    /// native delete.
    /// </summary>
    protected MgUserNotFoundException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        swigCPtr = System.IntPtr.Zero;
    }

    ~MgUserNotFoundException() { Dispose(); }

    public override void Dispose() {
        if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            PlatformBaseApiPINVOKE.delete_MgUserNotFoundException(swigCPtr);
        }
        swigCPtr = System.IntPtr.Zero;
        System.GC.SuppressFinalize(this);
        base.Dispose();
    }

    public static nint getCPtr(MgUserNotFoundException obj) { return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr; }

    /// <summary>
    /// Null collections become zero pointers through getCPtr.
    /// </summary>
    public MgUserNotFoundException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgUserNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {}
}
}
