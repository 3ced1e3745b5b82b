/*
 * Wraps a native feature reader and adds class-definition access and nested feature objects to
 * MgReader. Each getter builds a new wrapper with createObject from the returned pointer's class
 * id, namespace and class name. That wrapper owns its pointer, and a zero pointer gives null.
 * Nested readers obtained this way are separate managed objects, released by their own Dispose or
 * finalizer.
 */
using System;

namespace OSGeo.MapGuide {
using System;

public class MgFeatureReader : MgReader {
  private IntPtr swigCPtr;

  public MgFeatureReader(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureReaderToMgReader(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Has no pointer and owns nothing, so a wrapper built on it deletes nothing here.
  /// </summary>
  protected MgFeatureReader() : this(IntPtr.Zero, false) {
  }

  ~MgFeatureReader() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFeatureReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Virtual, so a subclass wrapper can override where class definitions come from.
  /// </summary>
  public virtual MgClassDefinition GetClassDefinition() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureReader_GetClassDefinition(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgClassDefinition) PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgFeatureReader GetFeatureObject(string propertyName) {
    // The name and index overloads use separate native entry points, __SWIG_0 and __SWIG_1.
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureReader_GetFeatureObject__SWIG_0(swigCPtr, propertyName);
    return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader) PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgFeatureReader GetFeatureObject(int index) {
    // The index is passed without a check; range handling is left to the native side.
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureReader_GetFeatureObject__SWIG_1(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader) PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
