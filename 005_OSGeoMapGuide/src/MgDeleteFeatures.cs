/*
 * Wraps a native delete-features command as a managed object. The command is built from a feature
 * class name and a filter text, and it can be placed in a feature command collection. Every read
 * goes straight to the native object through PlatformBaseApiPINVOKE. The two string getters copy
 * the returned native Unicode buffer into a managed string and then free that buffer. Dispose
 * deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

public class MgDeleteFeatures : MgFeatureCommand {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, while this class keeps the raw
  /// pointer for its own native calls.
  /// </summary>
  public MgDeleteFeatures(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgDeleteFeaturesToMgFeatureCommand(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgDeleteFeatures() : this(IntPtr.Zero, false) {
  }

  ~MgDeleteFeatures() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the ownership flag before the delete call stops a second Dispose, such as the
    // finalizer after an explicit call, from deleting twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgDeleteFeatures(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgDeleteFeatures obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native object.
  /// </summary>
  public MgDeleteFeatures(string className, string filterText) : this(PlatformBaseApiPINVOKE.new_MgDeleteFeatures(className, filterText), true) {
  }

  public override int GetCommandType() {
    return PlatformBaseApiPINVOKE.MgDeleteFeatures_GetCommandType(swigCPtr);
  }

  public string GetFeatureClassName() {
    IntPtr ptr = PlatformBaseApiPINVOKE.MgDeleteFeatures_GetFeatureClassName(swigCPtr);
	// A zero pointer yields null. The buffer is freed right after copying, so only the managed
	// copy survives.
	string ret = Marshal.PtrToStringUni(ptr);
	Marshal.FreeCoTaskMem(ptr);
	return ret;
  }

  public string GetFilterText() {
    IntPtr ptr = PlatformBaseApiPINVOKE.MgDeleteFeatures_GetFilterText(swigCPtr);
	string ret = Marshal.PtrToStringUni(ptr);
	Marshal.FreeCoTaskMem(ptr);
	return ret;
  }

  public int CommandType {
      get {
        return GetCommandType();
      }
  }

  public string FeatureClassName {
      get {
        return GetFeatureClassName();
      }
  }

  public string FilterText {
      get {
        return GetFilterText();
      }
  }

}

} 
