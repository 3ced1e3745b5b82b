/*
 * Exposes a native invalid DWF section exception to .NET: the pointer-taking constructor hands the
 * base the pointer returned by the ToMgApplicationException call, while keeping the pointer it was
 * given in its own field for deletion.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidDwfSectionException : MgApplicationException {
  /// <summary>
  /// Native pointer used for this type's delete call; it is zero after Dispose, after
  /// deserialization, and for the protected parameterless constructor.
  /// </summary>
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgInvalidDwfSectionException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgInvalidDwfSectionException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidDwfSectionExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidDwfSectionException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidDwfSectionException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidDwfSectionException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidDwfSectionException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    // Suppressing finalization after an explicit Dispose keeps the finalizer from running the same
    // teardown a second time.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public MgInvalidDwfSectionException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidDwfSectionException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
