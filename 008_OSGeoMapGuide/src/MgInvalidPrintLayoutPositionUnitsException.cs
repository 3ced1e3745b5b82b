/*
 * Surfaces a native invalid print layout position units exception in .NET, keeping the pointer it
 * was given for this type beside the pointer passed to the base class.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidPrintLayoutPositionUnitsException : MgApplicationException {
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgInvalidPrintLayoutPositionUnitsException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the native object; with true its Dispose
  /// deletes it.
  /// </summary>
  public MgInvalidPrintLayoutPositionUnitsException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidPrintLayoutPositionUnitsExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidPrintLayoutPositionUnitsException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidPrintLayoutPositionUnitsException(SerializationInfo info, StreamingContext context) : base(info, context) {
    // Nothing native backs a deserialized instance, so the pointer is zero and Dispose skips
    // deletion.
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidPrintLayoutPositionUnitsException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidPrintLayoutPositionUnitsException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    // base.Dispose is called last, after this type's pointer and ownership flag have been handled.
    base.Dispose();
  }

  public MgInvalidPrintLayoutPositionUnitsException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidPrintLayoutPositionUnitsException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
