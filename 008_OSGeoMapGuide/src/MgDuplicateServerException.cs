/*
 * Lets a native exception object be thrown in .NET as an MgApplicationException. The wrapper
 * stores its native pointer, and the base receives the object converted by
 * MgDuplicateServerExceptionToMgApplicationException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDuplicateServerException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgDuplicateServerException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDuplicateServerExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDuplicateServerException() : this(IntPtr.Zero, false) {
    }

    protected MgDuplicateServerException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // There is no native object after deserialization, so Dispose here deletes nothing.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDuplicateServerException() {
      Dispose();
    }

    public override void Dispose() {
      // The native delete needs both a non-zero pointer and ownership. Clearing them makes a later
      // call a no-op at this level.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDuplicateServerException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDuplicateServerException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Builds an owned native exception; null collections reach native code as zero pointers.
    /// </summary>
    public MgDuplicateServerException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDuplicateServerException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
