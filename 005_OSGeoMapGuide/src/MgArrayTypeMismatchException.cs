namespace OSGeo.MapGuide {

using System;

/// <summary>
/// Represents a C# proxy for the C++ MgArrayTypeMismatchException class.
/// </summary>
[Serializable]
public class MgArrayTypeMismatchException : MgSystemException {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the MgSystemException view of the native
  /// object, while this class keeps the original pointer for its own delete call.
  /// </summary>
  public MgArrayTypeMismatchException(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgArrayTypeMismatchExceptionToMgSystemException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Internal function
  /// </summary>
  protected MgArrayTypeMismatchException() : this(global::System.IntPtr.Zero, false) {
  }

  /// <summary>
  /// Internal constructor for serialization
  /// </summary>
  protected MgArrayTypeMismatchException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    // A deserialized exception has no native object behind it, so the pointer stays zero and
    // Dispose deletes nothing.
    swigCPtr = System.IntPtr.Zero;
  }
  /// <summary>
  /// Internal function
  /// </summary>
  ~MgArrayTypeMismatchException() {
    Dispose();
  }

  /// <summary>
  /// Internal Dispose function
  /// </summary>
  public override void Dispose() {
    // Only a non-null pointer this wrapper owns is deleted; clearing the ownership flag first
    // stops a second Dispose call, or the finalizer, from deleting it again.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgArrayTypeMismatchException(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // Once the native object is released, the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Internal getCPtr function
  /// </summary>
  public static global::System.IntPtr getCPtr(MgArrayTypeMismatchException obj) {
    // A null wrapper maps to a zero pointer.
    return ((object)obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Constructor
  /// </summary>
  /// <param name="methodName">The name of the method in which the exception occurred.</param>
  /// <param name="lineNumber">The line number is the source file in which the exception occurred.</param>
  /// <param name="fileName">The name of the source file in which the exception occurred.</param>
  /// <param name="whatArguments">The list of arguments associated with the MessageId (what happened), in reverse order.</param>
  /// <param name="whyMessageId">The root cause of the exception, other exception's MessageId or Error Code.</param>
  /// <param name="whyArguments">The list of arguments associated with the WhyMessageId (why it happened), in reverse order.</param>
  public MgArrayTypeMismatchException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgArrayTypeMismatchException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }
}

}
