/*
 * Lets a native exception object be caught in .NET as an MgApplicationException. The wrapper
 * stores its native pointer, and the base receives the pointer produced by
 * MgDuplicateParameterExceptionToMgApplicationException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDuplicateParameterException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgDuplicateParameterException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDuplicateParameterExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDuplicateParameterException() : this(IntPtr.Zero, false) {
    }

    protected MgDuplicateParameterException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // No native object stands behind a deserialized instance, so Dispose here releases nothing.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDuplicateParameterException() {
      Dispose();
    }

    public override void Dispose() {
      // The native object is deleted only if this wrapper owns it and the pointer is set. Clearing
      // the flag and the pointer stops a second call from deleting it again.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDuplicateParameterException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDuplicateParameterException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Creates the native exception and passes true so this wrapper owns it; a null collection
    /// becomes a zero pointer.
    /// </summary>
    public MgDuplicateParameterException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDuplicateParameterException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
