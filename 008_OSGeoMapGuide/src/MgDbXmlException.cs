/*
 * Lets a native exception object be thrown and caught in .NET as an MgThirdPartyException. The
 * wrapper keeps its own native pointer. The base class receives the same object after
 * MgDbXmlExceptionToMgThirdPartyException converts it.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgDbXmlException : MgThirdPartyException {
    private IntPtr swigCPtr;

    public MgDbXmlException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDbXmlExceptionToMgThirdPartyException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgDbXmlException() : this(IntPtr.Zero, false) {
    }

    protected MgDbXmlException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // A deserialized instance wraps no native object, so its Dispose deletes nothing at this
      // level.
      swigCPtr = IntPtr.Zero;
    }

    ~MgDbXmlException() {
      Dispose();
    }

    public override void Dispose() {
      // The native delete runs only for a non-zero pointer that this wrapper owns. Clearing the
      // flag and zeroing the pointer keep a repeated call from deleting twice.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDbXmlException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgDbXmlException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Creates the native exception from these arguments and passes true, so this wrapper owns it
    /// and deletes it on Dispose.
    /// </summary>
    public MgDbXmlException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgDbXmlException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
