/*
 * Lets a native exception object be thrown in .NET as an MgApplicationException. The wrapper keeps
 * its native pointer, while the base holds the object converted by
 * MgDwfSectionResourceNotFoundExceptionToMgApplicationException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDwfSectionResourceNotFoundException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgDwfSectionResourceNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDwfSectionResourceNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDwfSectionResourceNotFoundException() : this(IntPtr.Zero, false) {
    }

    protected MgDwfSectionResourceNotFoundException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // A deserialized wrapper has no native pointer, so there is nothing for Dispose to delete
      // here.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDwfSectionResourceNotFoundException() {
      Dispose();
    }

    public override void Dispose() {
      // The native object is deleted only if this wrapper owns it and the pointer is non-zero.
      // Resetting both prevents a second delete.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDwfSectionResourceNotFoundException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDwfSectionResourceNotFoundException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Creates the native exception from the arguments and makes this wrapper its owner; a null
    /// collection is sent as a zero pointer.
    /// </summary>
    public MgDwfSectionResourceNotFoundException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDwfSectionResourceNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
