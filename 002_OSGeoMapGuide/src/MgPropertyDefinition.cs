/*
 * Wraps a native property definition and exposes its type, description and qualified name both as
 * Get/Set methods and as .NET properties that forward to them. Each string getter receives a
 * native UTF-16 buffer, copies it into a managed string and then frees it. Disposal follows the
 * same ownership rule as the other wrappers: the native object is deleted only when this wrapper
 * owns it.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

public class MgPropertyDefinition : MgProperty {
  private IntPtr swigCPtr;

  public MgPropertyDefinition(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgPropertyDefinitionToMgProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Leaves the pointer at zero with no ownership, so Dispose makes no native call for such an
  /// instance.
  /// </summary>
  protected MgPropertyDefinition() : this(IntPtr.Zero, false) {
  }

  ~MgPropertyDefinition() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgPropertyDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgPropertyDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native definition owned by this wrapper; type is passed through unchanged as a
  /// short.
  /// </summary>
  public MgPropertyDefinition(string name, short type) : this(FoundationApiPINVOKE.new_MgPropertyDefinition(name, type), true) {
  }

  public override short GetPropertyType() {
    return FoundationApiPINVOKE.MgPropertyDefinition_GetPropertyType(swigCPtr);
  }

  public void SetDescription(string description) {
    FoundationApiPINVOKE.MgPropertyDefinition_SetDescription(swigCPtr, description);
  }

  public string GetDescription() {
    IntPtr zz = FoundationApiPINVOKE.MgPropertyDefinition_GetDescription(swigCPtr);
    // The string is copied before the buffer is freed; a zero pointer gives null, and freeing a
    // zero pointer does nothing.
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public void SetQualifiedName(string qualifiedName) {
    FoundationApiPINVOKE.MgPropertyDefinition_SetQualifiedName(swigCPtr, qualifiedName);
  }

  public string GetQualifiedName() {
    IntPtr zz = FoundationApiPINVOKE.MgPropertyDefinition_GetQualifiedName(swigCPtr);
    // Same copy-then-free order as GetDescription.
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

  public void Delete() {
    FoundationApiPINVOKE.MgPropertyDefinition_Delete(swigCPtr);
  }
  
  public short PropertyType {
    get {
      return this.GetPropertyType();
    }
  }

  public string Description {
    get {
      return this.GetDescription();
    }
    set {
      this.SetDescription(value);
    }
  }

  public string QualifiedName {
    get {
      return this.GetQualifiedName();
    }
    set {
      this.SetQualifiedName(value);
    }
  }

}

}
