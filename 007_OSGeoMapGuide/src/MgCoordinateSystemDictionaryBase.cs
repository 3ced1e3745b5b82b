/*
 * Shared base of the definition dictionaries. Subclasses pass it their pointer converted to this
 * view, and Add and Has go through it to the native dictionary. Dispose frees the native object
 * once when owned, then the MgGuardDisposable base disposes.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of the definition dictionaries of the catalog.
/// </summary>
public class MgCoordinateSystemDictionaryBase : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgCoordinateSystemDictionaryBase(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgCoordinateSystemDictionaryBaseToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgCoordinateSystemDictionaryBase() : this(IntPtr.Zero, false) {
  }

  ~MgCoordinateSystemDictionaryBase() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgCoordinateSystemDictionaryBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgCoordinateSystemDictionaryBase obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual void Add(MgGuardDisposable definition) {
    // Any MgGuardDisposable is accepted here; a null definition becomes a zero pointer.
    GeometryApiPINVOKE.MgCoordinateSystemDictionaryBase_Add(swigCPtr, MgGuardDisposable.getCPtr(definition));
  }

  public virtual bool Has(string name) {
    // The name is passed as it is to the native lookup; the result tells whether the dictionary
    // holds that name.
    return GeometryApiPINVOKE.MgCoordinateSystemDictionaryBase_Has(swigCPtr, name);
  }

}

}
