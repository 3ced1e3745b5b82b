/*
 * Lets a native exception object surface in .NET as an MgApplicationException. The wrapper stores
 * its own native pointer, while the base gets the object converted by
 * MgDuplicateGroupExceptionToMgApplicationException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDuplicateGroupException : MgApplicationException {
    private IntPtr swigCPtr;

    public MgDuplicateGroupException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDuplicateGroupExceptionToMgApplicationException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    /// <summary>
    /// Wraps no native object and owns none.
    /// </summary>
    protected MgDuplicateGroupException() : this(IntPtr.Zero, false) {
    }

    protected MgDuplicateGroupException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // After deserialization there is no native object behind this wrapper, so Dispose deletes
      // nothing here.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDuplicateGroupException() {
      Dispose();
    }

    public override void Dispose() {
      // Deletes the native exception only when the pointer is non-zero and owned. The flag is
      // cleared first and the pointer zeroed so later calls do nothing.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDuplicateGroupException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDuplicateGroupException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Builds the native exception from the arguments and owns it; a null collection is passed as a
    /// zero pointer.
    /// </summary>
    public MgDuplicateGroupException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDuplicateGroupException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
