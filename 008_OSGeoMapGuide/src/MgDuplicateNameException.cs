/*
 * Lets a native exception object be thrown in .NET as an MgSystemException. The wrapper keeps its
 * own pointer, and the base holds the object converted by
 * MgDuplicateNameExceptionToMgSystemException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDuplicateNameException : MgSystemException {
    private IntPtr swigCPtr;

    public MgDuplicateNameException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDuplicateNameExceptionToMgSystemException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDuplicateNameException() : this(IntPtr.Zero, false) {
    }

    protected MgDuplicateNameException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // A deserialized instance carries no native pointer, so disposing it deletes nothing at this
      // level.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDuplicateNameException() {
      Dispose();
    }

    public override void Dispose() {
      // Ownership and a non-zero pointer are both required before the native delete. Resetting
      // both makes any repeated Dispose a no-op here.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDuplicateNameException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDuplicateNameException obj) {
      // Hides the base getCPtr so the pointer for this exact type is returned; null gives zero.
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Creates and takes ownership of a native exception built from these arguments.
    /// </summary>
    public MgDuplicateNameException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDuplicateNameException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
