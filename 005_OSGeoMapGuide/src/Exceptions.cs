/*
 * Wraps native MapGuide exception objects as .NET exceptions, one class per invalid map
 * definition, repository or resource error, each derived from MgApplicationException. Each class
 * keeps its own native pointer next to the one held by the base, which receives a pointer
 * converted by a PlatformBaseApiPINVOKE cast call. Construction goes one of two ways: a public
 * constructor asks the native side to create the exception and then takes ownership, or an
 * existing native pointer is wrapped with a caller-chosen ownership flag. Disposal, whether
 * explicit or from the finalizer, deletes the native object once through the class-specific delete
 * call and then hands over to the base Dispose.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

[Serializable]
public class MgInvalidMapDefinitionException : MgApplicationException {
  /// <summary>
  /// Hides the base pointer field so this class keeps the pointer it was given, untouched by the
  /// cast done for the base; Dispose and getCPtr read this copy.
  /// </summary>
  internal new IntPtr swigCPtr;

  /// <summary>
  /// The base receives the result of the cast call, while this class stores cPtr unchanged.
  /// cMemoryOwn decides whether Dispose will later delete the native object.
  /// </summary>
  public MgInvalidMapDefinitionException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInvalidMapDefinitionExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Wraps no native object and owns nothing, so Dispose skips the native delete for such an
  /// instance.
  /// </summary>
  protected MgInvalidMapDefinitionException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized instance has no native counterpart, so its pointer is zero. Dispose then skips
  /// the delete, and getCPtr returns zero for it.
  /// </summary>
  protected MgInvalidMapDefinitionException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MgInvalidMapDefinitionException() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before deleting, so a repeated Dispose call can't delete the same
  /// native object twice. swigCMemOwn is the single inherited flag, so base.Dispose also sees it as
  /// false. The derived delete runs before base.Dispose, and the pointer is zeroed even when
  /// nothing was owned.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInvalidMapDefinitionException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns zero for a null reference, so callers can pass a missing exception straight to native
  /// calls.
  /// </summary>
  public static IntPtr getCPtr(MgInvalidMapDefinitionException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Builds the native exception from the caller's method, line, file and message data, and passes
  /// each string collection as its raw pointer. The wrapper owns the result (true), so Dispose
  /// deletes it.
  /// </summary>
  public MgInvalidMapDefinitionException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgInvalidMapDefinitionException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

[Serializable]
public class MgInvalidRepositoryNameException : MgApplicationException {
  /// <summary>
  /// Kept apart from the base pointer. Dispose and getCPtr use this one.
  /// </summary>
  internal new IntPtr swigCPtr;

  /// <summary>
  /// The base gets the cast pointer and this class keeps cPtr as given. Ownership follows
  /// cMemoryOwn.
  /// </summary>
  public MgInvalidRepositoryNameException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInvalidRepositoryNameExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Zero pointer and no ownership, so nothing is deleted on Dispose.
  /// </summary>
  protected MgInvalidRepositoryNameException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// No native object after deserialization, so the pointer is zero.
  /// </summary>
  protected MgInvalidRepositoryNameException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidRepositoryNameException() {
    Dispose();
  }

  /// <summary>
  /// Same order as the other classes: clear ownership, delete through the class-specific call, zero
  /// the pointer, suppress the finalizer, then base.Dispose.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInvalidRepositoryNameException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidRepositoryNameException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates the native exception and takes ownership of it.
  /// </summary>
  public MgInvalidRepositoryNameException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgInvalidRepositoryNameException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

[Serializable]
public class MgInvalidRepositoryTypeException : MgApplicationException {
  /// <summary>
  /// Separate from the base field, and used for delete and getCPtr.
  /// </summary>
  internal new IntPtr swigCPtr;

  /// <summary>
  /// Stores the unconverted pointer. The base holds the cast one.
  /// </summary>
  public MgInvalidRepositoryTypeException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInvalidRepositoryTypeExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidRepositoryTypeException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// A deserialized copy wraps no native object.
  /// </summary>
  protected MgInvalidRepositoryTypeException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidRepositoryTypeException() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete so that a second call does nothing.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInvalidRepositoryTypeException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidRepositoryTypeException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Owned, newly created native exception.
  /// </summary>
  public MgInvalidRepositoryTypeException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgInvalidRepositoryTypeException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

[Serializable]
public class MgInvalidResourceDataNameException : MgApplicationException {
  /// <summary>
  /// Pointer used by this class's delete and getCPtr.
  /// </summary>
  internal new IntPtr swigCPtr;

  public MgInvalidResourceDataNameException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInvalidResourceDataNameExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidResourceDataNameException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Deserialization leaves the pointer zero.
  /// </summary>
  protected MgInvalidResourceDataNameException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidResourceDataNameException() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the pointer is non-zero and still owned.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInvalidResourceDataNameException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidResourceDataNameException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns the native exception.
  /// </summary>
  public MgInvalidResourceDataNameException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgInvalidResourceDataNameException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

[Serializable]
public class MgInvalidResourceDataTypeException : MgApplicationException {
  /// <summary>
  /// This class's own copy of the native pointer.
  /// </summary>
  internal new IntPtr swigCPtr;

  public MgInvalidResourceDataTypeException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInvalidResourceDataTypeExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidResourceDataTypeException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// No native object after deserialization.
  /// </summary>
  protected MgInvalidResourceDataTypeException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidResourceDataTypeException() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the native delete, then disposes the base.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInvalidResourceDataTypeException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidResourceDataTypeException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns the native exception.
  /// </summary>
  public MgInvalidResourceDataTypeException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgInvalidResourceDataTypeException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

[Serializable]
public class MgInvalidResourceNameException : MgApplicationException {
  /// <summary>
  /// This class's own copy of the native pointer.
  /// </summary>
  internal new IntPtr swigCPtr;

  public MgInvalidResourceNameException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInvalidResourceNameExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidResourceNameException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Pointer zeroed for a deserialized instance.
  /// </summary>
  protected MgInvalidResourceNameException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidResourceNameException() {
    Dispose();
  }

  /// <summary>
  /// Deletes once, then base.Dispose runs with ownership already false.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInvalidResourceNameException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidResourceNameException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns the native exception.
  /// </summary>
  public MgInvalidResourceNameException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgInvalidResourceNameException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

[Serializable]
public class MgInvalidResourcePathException : MgApplicationException {
  /// <summary>
  /// Own pointer copy, separate from the base's converted one.
  /// </summary>
  internal new IntPtr swigCPtr;

  public MgInvalidResourcePathException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInvalidResourcePathExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidResourcePathException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Zero pointer after deserialization.
  /// </summary>
  protected MgInvalidResourcePathException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidResourcePathException() {
    Dispose();
  }

  /// <summary>
  /// Same delete-once sequence as the other classes.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInvalidResourcePathException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidResourcePathException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns the native exception.
  /// </summary>
  public MgInvalidResourcePathException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgInvalidResourcePathException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

[Serializable]
public class MgInvalidResourcePreProcessingTypeException : MgApplicationException {
  /// <summary>
  /// Own pointer copy, used for delete and getCPtr.
  /// </summary>
  internal new IntPtr swigCPtr;

  public MgInvalidResourcePreProcessingTypeException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInvalidResourcePreProcessingTypeExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidResourcePreProcessingTypeException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Zero pointer after deserialization.
  /// </summary>
  protected MgInvalidResourcePreProcessingTypeException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidResourcePreProcessingTypeException() {
    Dispose();
  }

  /// <summary>
  /// Deletes only if the pointer is non-zero and owned, then disposes the base.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInvalidResourcePreProcessingTypeException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidResourcePreProcessingTypeException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns the native exception.
  /// </summary>
  public MgInvalidResourcePreProcessingTypeException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgInvalidResourcePreProcessingTypeException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

[Serializable]
public class MgInvalidResourceTypeException : MgApplicationException {
  /// <summary>
  /// Own pointer copy, used for delete and getCPtr.
  /// </summary>
  internal new IntPtr swigCPtr;

  public MgInvalidResourceTypeException(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInvalidResourceTypeExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInvalidResourceTypeException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// Zero pointer after deserialization.
  /// </summary>
  protected MgInvalidResourceTypeException(SerializationInfo info, StreamingContext context) : base(info, context) {
    swigCPtr = IntPtr.Zero;
  }

  ~MgInvalidResourceTypeException() {
    Dispose();
  }

  /// <summary>
  /// Deletes only if the pointer is non-zero and owned, then disposes the base.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInvalidResourceTypeException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgInvalidResourceTypeException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns the native exception.
  /// </summary>
  public MgInvalidResourceTypeException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(PlatformBaseApiPINVOKE.new_MgInvalidResourceTypeException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
