/*
 * Lets a native exception object be caught in .NET as an MgApplicationException. The wrapper keeps
 * its own pointer, while the base holds the object converted by
 * MgDuplicateSessionExceptionToMgApplicationException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDuplicateSessionException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgDuplicateSessionException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDuplicateSessionExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDuplicateSessionException() : this(IntPtr.Zero, false) {
    }

    protected MgDuplicateSessionException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // A deserialized instance wraps no native object, so nothing is deleted here on Dispose.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDuplicateSessionException() {
      Dispose();
    }

    public override void Dispose() {
      // Deletes the native object only when it is owned and the pointer is set. The flag is reset
      // first and the pointer zeroed so repeated calls do no harm.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDuplicateSessionException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDuplicateSessionException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Creates the native exception from these arguments and owns it.
    /// </summary>
    public MgDuplicateSessionException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDuplicateSessionException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
