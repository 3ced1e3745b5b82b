/*
 * Lets a native exception object surface in .NET as an MgApplicationException. The wrapper keeps
 * its own pointer, and the base receives the object converted by
 * MgDwfSectionNotFoundExceptionToMgApplicationException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDwfSectionNotFoundException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgDwfSectionNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDwfSectionNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDwfSectionNotFoundException() : this(IntPtr.Zero, false) {
    }

    protected MgDwfSectionNotFoundException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // No native object exists behind a deserialized instance, so Dispose deletes nothing at this
      // level.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDwfSectionNotFoundException() {
      Dispose();
    }

    public override void Dispose() {
      // Deletes only when the pointer is set and owned. The flag is cleared and the pointer zeroed
      // so a repeated call skips the delete.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDwfSectionNotFoundException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDwfSectionNotFoundException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Builds the native exception and passes true so this wrapper owns it; null collections become
    /// zero pointers.
    /// </summary>
    public MgDwfSectionNotFoundException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDwfSectionNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
