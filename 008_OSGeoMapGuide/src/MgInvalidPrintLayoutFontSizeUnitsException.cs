/*
 * Managed counterpart of a native invalid print layout font size units exception, holding the
 * native pointer, creating an owned native object from the message-argument constructor, and
 * deleting it at most once when owned.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidPrintLayoutFontSizeUnitsException : MgApplicationException {
  private IntPtr swigCPtr;

  /// <summary>
  /// Returns zero when given null, otherwise the pointer this wrapper holds, which is zero once it
  /// has been disposed.
  /// </summary>
  public new static IntPtr getCPtr(MgInvalidPrintLayoutFontSizeUnitsException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgInvalidPrintLayoutFontSizeUnitsException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidPrintLayoutFontSizeUnitsExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidPrintLayoutFontSizeUnitsException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidPrintLayoutFontSizeUnitsException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidPrintLayoutFontSizeUnitsException() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      // Ownership is dropped before the delete so that repeat calls, including the one from the
      // finalizer, find nothing to free.
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidPrintLayoutFontSizeUnitsException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public MgInvalidPrintLayoutFontSizeUnitsException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidPrintLayoutFontSizeUnitsException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
