/*
 * Lets a native exception object be caught in .NET as an MgStreamIoException. The wrapper stores
 * its own pointer, and the base receives the object converted by
 * MgEndOfStreamExceptionToMgStreamIoException.
 */
using System;

namespace OSGeo.MapGuide {
  [Serializable]
  public class MgEndOfStreamException : MgStreamIoException {
    private IntPtr swigCPtr;

    public MgEndOfStreamException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgEndOfStreamExceptionToMgStreamIoException(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    protected MgEndOfStreamException() : this(IntPtr.Zero, false) {
    }

    protected MgEndOfStreamException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    : base(info, context) {
      // Deserialization yields no native object, so Dispose deletes nothing at this level.
      swigCPtr = IntPtr.Zero;
    }

    ~MgEndOfStreamException() {
      Dispose();
    }

    public override void Dispose() {
      // The native delete needs ownership and a non-zero pointer. Both are cleared so repeated
      // calls do nothing here.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgEndOfStreamException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public new static IntPtr getCPtr(MgEndOfStreamException obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Builds an owned native exception from the arguments; a null collection passes as a zero
    /// pointer.
    /// </summary>
    public MgEndOfStreamException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgEndOfStreamException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
    }

  }

}
