/*
 * Wraps the native list of class definitions in a schema. GetCount overrides the MgCollection
 * version with its own native call. GetItem wraps each entry as an MgClassDefinition, and Add
 * passes the item's own native pointer.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The classes of a feature schema.
/// </summary>
public class MgClassDefinitionCollection : MgCollection {
  private IntPtr swigCPtr;

  public MgClassDefinitionCollection(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgClassDefinitionCollectionToMgCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgClassDefinitionCollection() : this(IntPtr.Zero, false) {
  }

  ~MgClassDefinitionCollection() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgClassDefinitionCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgClassDefinitionCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public override int GetCount() {
    return PlatformBaseApiPINVOKE.MgClassDefinitionCollection_GetCount(swigCPtr);
  }

  public MgClassDefinition GetItem(int index) {
    // The index is passed through without a check here. A zero pointer becomes null; otherwise the
    // wrapper built from the pointer's class id, namespace and name is cast to MgClassDefinition.
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgClassDefinitionCollection_GetItem(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : (MgClassDefinition)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public void Add(MgClassDefinition value) {
    // MgClassDefinition.getCPtr sends a null value as IntPtr.Zero.
    PlatformBaseApiPINVOKE.MgClassDefinitionCollection_Add(swigCPtr, MgClassDefinition.getCPtr(value));
  }

}

}
