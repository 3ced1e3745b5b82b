/*
 * Wraps a native feature schema made of a name, a description and a collection of class
 * definitions. It can be built empty or with a name and description. The Name and Description
 * properties map onto the matching get and set calls. The string getters copy the native Unicode
 * buffer into a managed string and free the buffer. GetClasses wraps the returned native
 * collection in a new owning wrapper each time.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

public class MgFeatureSchema : MgNamedSerializable {
  private IntPtr swigCPtr;

  /// <summary>
  /// Keeps the raw pointer for its own calls, while the MgNamedSerializable base gets the converted
  /// one.
  /// </summary>
  public MgFeatureSchema(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureSchemaToMgNamedSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgFeatureSchema() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureSchema(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFeatureSchema obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The two constructors use separate native entry points, and both own what they create.
  /// </summary>
  public MgFeatureSchema() : this(PlatformBaseApiPINVOKE.new_MgFeatureSchema__SWIG_0(), true) {
  }

  public MgFeatureSchema(string name, string description) : this(PlatformBaseApiPINVOKE.new_MgFeatureSchema__SWIG_1(name, description), true) {
  }

  public string GetName() {
    IntPtr ptr = PlatformBaseApiPINVOKE.MgFeatureSchema_GetName(swigCPtr);
	// Returns null for a zero pointer. After FreeCoTaskMem the native buffer must not be read
	// again.
	string ret = Marshal.PtrToStringUni(ptr);
	Marshal.FreeCoTaskMem(ptr);
	return ret;
  }

  public void SetName(string name) {
    // A null name is passed through; its handling is decided natively.
    PlatformBaseApiPINVOKE.MgFeatureSchema_SetName(swigCPtr, name);
  }

  public string GetDescription() {
    IntPtr ptr = PlatformBaseApiPINVOKE.MgFeatureSchema_GetDescription(swigCPtr);
	string ret = Marshal.PtrToStringUni(ptr);
	Marshal.FreeCoTaskMem(ptr);
	return ret;
  }

  public void SetDescription(string description) {
    PlatformBaseApiPINVOKE.MgFeatureSchema_SetDescription(swigCPtr, description);
  }

  public MgClassDefinitionCollection GetClasses() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureSchema_GetClasses(swigCPtr);
    // Each call makes another owning wrapper, released by its own Dispose or finalizer.
    return (cPtr == IntPtr.Zero) ? null : (MgClassDefinitionCollection) PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public void Delete() {
    // Forwards only to the native Delete. Unlike Dispose, it leaves this wrapper's pointer and
    // ownership flag unchanged.
    PlatformBaseApiPINVOKE.MgFeatureSchema_Delete(swigCPtr);
  }

  public string Name {
      get {
        return GetName();
      }
      set {
        SetName(value);
      }
  }

  public string Description {
      get {
        return GetDescription();
      }
      set {
        SetDescription(value);
      }
  }
}

}
