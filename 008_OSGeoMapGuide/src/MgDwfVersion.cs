/*
 * Holds a pair of version strings in a native object and reads and writes them from .NET. The
 * getters copy the native UTF-16 buffer into a managed string and then free it with FreeCoTaskMem.
 * The setters pass the string straight to the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

  public class MgDwfVersion : MgSerializable {
    private IntPtr swigCPtr;

    public MgDwfVersion(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDwfVersionToMgSerializable(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    /// <summary>
    /// Wraps and owns nothing; Dispose then only clears state and calls the base.
    /// </summary>
    protected MgDwfVersion() : this(IntPtr.Zero, false) {
    }

    ~MgDwfVersion() {
      Dispose();
    }

    public override void Dispose() {
      // Deletes the native object only when it is owned and the pointer is set. Resetting the flag
      // and the pointer keeps the delete from running twice.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDwfVersion(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public static IntPtr getCPtr(MgDwfVersion obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Creates the native object from both strings and owns it.
    /// </summary>
    public MgDwfVersion(string fileVersion, string schemaVersion) : this(MapGuideCommonApiPINVOKE.new_MgDwfVersion(fileVersion, schemaVersion), true) {
    }

    public string GetFileVersion() {
      IntPtr ip = MapGuideCommonApiPINVOKE.MgDwfVersion_GetFileVersion(swigCPtr);
      // The string is copied before the buffer is freed, so the read must stay ahead of
      // FreeCoTaskMem.
      string ret = Marshal.PtrToStringUni(ip);
      Marshal.FreeCoTaskMem(ip);
      return ret;
    }

    public void SetFileVersion(string fileVersion) {
      MapGuideCommonApiPINVOKE.MgDwfVersion_SetFileVersion(swigCPtr, fileVersion);
    }

    public string GetSchemaVersion() {
      // The same copy-then-free order applies as in GetFileVersion.
      IntPtr ip = MapGuideCommonApiPINVOKE.MgDwfVersion_GetSchemaVersion(swigCPtr);
      string ret = Marshal.PtrToStringUni(ip);
      Marshal.FreeCoTaskMem(ip);
      return ret;
    }

    public void SetSchemaVersion(string schemaVersion) {
      MapGuideCommonApiPINVOKE.MgDwfVersion_SetSchemaVersion(swigCPtr, schemaVersion);
    }

  }

}
