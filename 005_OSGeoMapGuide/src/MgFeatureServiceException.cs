/*
 * Wraps a native Feature Service exception object for .NET. The class holds a pointer to that
 * object and passes a converted pointer to its application-exception base. It frees the native
 * object on Dispose or finalization, but only when it owns it.
 */
namespace OSGeo.MapGuide {
using System;

/**
 * Represents an exception that occurred in the Feature Service.
 */
[Serializable]
public class MgFeatureServiceException : MgApplicationException {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its application-exception view, while swigCPtr
  /// keeps this class's own view of the same native object.
  /// </summary>
  public MgFeatureServiceException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureServiceExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgFeatureServiceException() : this(IntPtr.Zero, false) {
  }

  protected MgFeatureServiceException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    // A deserialized instance has no native object behind it, so a later Dispose skips the native
    // delete and only clears state.
    swigCPtr = IntPtr.Zero;
  }

  ~MgFeatureServiceException() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureServiceException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgFeatureServiceException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

/// <exclude/>
///<eic>
  public MgFeatureServiceException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgFeatureServiceException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }
}
}
