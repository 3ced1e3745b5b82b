namespace OSGeo.MapGuide {
using System;

/// <summary>
/// The root of the object wrappers. It holds the ownership flag that every subclass reads and
/// clears, and ends the Dispose chain.
/// </summary>
public class MgObject : IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public MgObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  protected MgObject() : this(IntPtr.Zero, false) {
  }

  ~MgObject() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgObject(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public static IntPtr getCPtr(MgObject obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
