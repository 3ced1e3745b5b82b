/*
 * Wraps a native invalid IP address exception; construction either adopts an existing native
 * pointer with a caller-supplied ownership flag or creates a new native object that this wrapper
 * owns.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidIpAddressException : MgApplicationException {
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgInvalidIpAddressException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgInvalidIpAddressException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgInvalidIpAddressExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A zero pointer with ownership false gives a wrapper whose Dispose never calls the native
  /// delete.
  /// </summary>
  protected MgInvalidIpAddressException() : this(System.IntPtr.Zero, false) {
  }

  // Constructor required for Serialization
  protected MgInvalidIpAddressException(SerializationInfo info, StreamingContext context) : base(info, context) {
    // Deserialization yields no native object, so the pointer starts at zero and nothing is
    // deleted later.
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgInvalidIpAddressException() {
    Dispose();
  }

  public override void Dispose() {
    // Both checks matter: a zero pointer has nothing to free, and an unowned pointer belongs to
    // other code.
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgInvalidIpAddressException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public MgInvalidIpAddressException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgInvalidIpAddressException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
