/*
 * Lets a native exception object be thrown and caught in .NET as an MgApplicationException. The
 * wrapper keeps its own pointer, and the base gets the object converted by
 * MgDuplicateRepositoryExceptionToMgApplicationException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDuplicateRepositoryException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgDuplicateRepositoryException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDuplicateRepositoryExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDuplicateRepositoryException() : this(IntPtr.Zero, false) {
    }

    protected MgDuplicateRepositoryException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // Deserialization yields a wrapper without a native object, so there is nothing to delete at
      // this level.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDuplicateRepositoryException() {
      Dispose();
    }

    public override void Dispose() {
      // Requires a set pointer and ownership before deleting. The flag is cleared and the pointer
      // zeroed so repeated calls skip the delete.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDuplicateRepositoryException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDuplicateRepositoryException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Builds an owned native exception from the arguments, with null collections passed as zero
    /// pointers.
    /// </summary>
    public MgDuplicateRepositoryException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDuplicateRepositoryException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
