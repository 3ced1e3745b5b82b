/*
 * Serializable managed exception fronting a native invalid print layout size units exception; the
 * finalizer and Dispose share one release path guarded by the pointer and the ownership flag.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidPrintLayoutSizeUnitsException : MgApplicationException {
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgInvalidPrintLayoutSizeUnitsException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The base gets the pointer returned by the ToMgApplicationException call; the original is
  /// stored here for the typed native delete.
  /// </summary>
  public MgInvalidPrintLayoutSizeUnitsException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidPrintLayoutSizeUnitsExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidPrintLayoutSizeUnitsException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidPrintLayoutSizeUnitsException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidPrintLayoutSizeUnitsException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidPrintLayoutSizeUnitsException(swigCPtr);
    }
    // Clearing the pointer unconditionally leaves getCPtr returning zero after disposal.
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Adopts the newly created native exception with ownership true, making this wrapper responsible
  /// for deleting it.
  /// </summary>
  public MgInvalidPrintLayoutSizeUnitsException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidPrintLayoutSizeUnitsException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
