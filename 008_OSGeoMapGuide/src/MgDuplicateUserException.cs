/*
 * Lets a native exception object surface in .NET as an MgApplicationException. The wrapper keeps
 * its pointer, and the base gets the object converted by
 * MgDuplicateUserExceptionToMgApplicationException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDuplicateUserException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgDuplicateUserException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDuplicateUserExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDuplicateUserException() : this(IntPtr.Zero, false) {
    }

    protected MgDuplicateUserException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // After deserialization this wrapper has no native object, so Dispose deletes nothing at
      // this level.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDuplicateUserException() {
      Dispose();
    }

    public override void Dispose() {
      // Both ownership and a non-zero pointer are required for the delete. Resetting them stops a
      // second Dispose from repeating it.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDuplicateUserException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDuplicateUserException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Builds the native exception and takes ownership; a null collection is passed as zero.
    /// </summary>
    public MgDuplicateUserException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDuplicateUserException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
