/*
 * Lets a native exception object surface in .NET as an MgApplicationException. The wrapper keeps
 * its pointer, and the base class holds the object as converted by
 * MgDuplicateRoleExceptionToMgApplicationException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDuplicateRoleException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgDuplicateRoleException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDuplicateRoleExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDuplicateRoleException() : this(IntPtr.Zero, false) {
    }

    protected MgDuplicateRoleException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // A deserialized wrapper has no native pointer, so its Dispose deletes nothing here.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDuplicateRoleException() {
      Dispose();
    }

    public override void Dispose() {
      // Deletes only an owned, non-zero native object. Resetting the flag and the pointer keeps
      // the delete from happening twice.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDuplicateRoleException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDuplicateRoleException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Creates the native exception and makes this wrapper its owner.
    /// </summary>
    public MgDuplicateRoleException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDuplicateRoleException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
