/*
 * Wraps a native SQL parameter whose value is a nullable property. The public constructor builds
 * and owns one from an MgNullableProperty, and GetProperty hands that value back as a new wrapper.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A parameter of a SQL statement: a named value given as a property.
/// </summary>
public class MgParameter : MgNamedSerializable {
  private IntPtr swigCPtr;

  public MgParameter(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgParameterToMgNamedSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgParameter() : this(IntPtr.Zero, false) {
  }

  ~MgParameter() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgParameter(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgParameter obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Only the property's native pointer is passed, through MgNullableProperty.getCPtr, so a null
  /// property arrives as IntPtr.Zero.
  /// </summary>
  public MgParameter(MgNullableProperty property) : this(PlatformBaseApiPINVOKE.new_MgParameter(MgNullableProperty.getCPtr(property)), true) {
  }

  public MgNullableProperty GetProperty() {
    // A zero pointer returns null; otherwise the wrapper built is cast to MgNullableProperty.
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgParameter_GetProperty(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : (MgNullableProperty)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
