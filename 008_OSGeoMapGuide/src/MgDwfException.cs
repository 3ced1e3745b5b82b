/*
 * Lets a native exception object be thrown and caught in .NET as an MgThirdPartyException. The
 * wrapper stores its native pointer, and the base holds the object converted by
 * MgDwfExceptionToMgThirdPartyException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDwfException : MgThirdPartyException {
    private IntPtr swigCPtr;

    public MgDwfException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDwfExceptionToMgThirdPartyException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDwfException() : this(IntPtr.Zero, false) {
    }

    protected MgDwfException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // A deserialized instance carries no native object, so its Dispose releases nothing here.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDwfException() {
      Dispose();
    }

    public override void Dispose() {
      // The native delete runs only for an owned, non-zero pointer. Clearing both keeps later
      // calls from deleting again.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDwfException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDwfException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Creates an owned native exception from the given arguments.
    /// </summary>
    public MgDwfException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDwfException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
