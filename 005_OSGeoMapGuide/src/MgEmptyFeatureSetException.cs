/*
 * Exception wrapper for a native empty-feature-set error. Unlike the resource exceptions, it
 * derives from MgSystemException. The detailed constructor creates and owns the native error, and
 * the serialization constructor leaves the pointer zero. Dispose runs under a lock, deletes the
 * native object only while owned, and then lets the base class release its own reference.
 */
using System;

namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgEmptyFeatureSetException : MgSystemException {
  private IntPtr swigCPtr;

  public MgEmptyFeatureSetException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgEmptyFeatureSetExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgEmptyFeatureSetException() : this(IntPtr.Zero, false) {
  }

  protected MgEmptyFeatureSetException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }


  ~MgEmptyFeatureSetException() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        PlatformBaseApiPINVOKE.delete_MgEmptyFeatureSetException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      // After an explicit Dispose the finalizer has nothing left to do, so the object is removed
      // from the finalization queue.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static so it can be called with a null reference, which maps to a zero pointer.
  /// </summary>
  public static IntPtr getCPtr(MgEmptyFeatureSetException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgEmptyFeatureSetException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgEmptyFeatureSetException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

} 
