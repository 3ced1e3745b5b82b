namespace OSGeo.MapGuide {
using System;

/// <summary>
/// The MgRasterProperty represents a MgProperty that can contain Raster valued object.
/// </summary>
public class MgRasterProperty : MgNullableProperty {
  /// <summary>
  /// Pointer typed as MgRasterProperty; the base class holds a separately converted
  /// MgNullableProperty pointer to the same object.
  /// </summary>
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgRasterProperty obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Conversion to the base pointer happens before base construction, so both wrapper layers refer
  /// to one native object.
  /// </summary>
  public MgRasterProperty(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgRasterPropertyToMgNullableProperty(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Builds an empty, non-owning wrapper with a null pointer for subclasses; calls made on it pass
  /// IntPtr.Zero.
  /// </summary>
  protected MgRasterProperty() : this(IntPtr.Zero, false) {
  }

  ~MgRasterProperty() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before deletion so the base Dispose called below does not free
    // the object again.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgRasterProperty(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Constructs a property from the specified name and value.
  /// </summary>
  /// <param n="name">
  /// Input the name of the property as a string
  /// </param>
  /// <param n="value">
  /// Input the value of the property as a Raster object
  /// </param>
  public MgRasterProperty(string name, MgRaster value) : this(PlatformBaseApiPINVOKE.new_MgRasterProperty(name, MgRaster.getCPtr(value)), true) {
  }

  /// <summary>
  /// Gets the value of the property.
  /// </summary>
  /// <returns>
  /// Returns The value of the property as a Raster object.
  /// </returns>
  public MgRaster GetValue() {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgRasterProperty_GetValue(swigCPtr);
    // The concrete wrapper type comes from the native class id; the returned raster wrapper owns
    // its reference.
    return (cPtr == IntPtr.Zero) ? null : (MgRaster)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Gets the type of the property. For MgRasterProperty, this value is always 
  /// MgPropertyType::Raster. This function can be used to determine the actual type of an 
  /// instance from a pointer or reference to its base class.
  /// </summary>
  /// <returns>
  /// Returns the type of the property.
  /// </returns>
  public override short GetPropertyType() {
    return PlatformBaseApiPINVOKE.MgRasterProperty_GetPropertyType(swigCPtr);
  }

  /// <summary>
  /// Sets the value of the property.
  /// </summary>
  /// <param n="value">
  /// Input A value for this property.
  /// </param>
  public void SetValue(MgRaster value) {
    // Passing null sends a null pointer, and whether that is accepted is decided natively.
    PlatformBaseApiPINVOKE.MgRasterProperty_SetValue(swigCPtr, MgRaster.getCPtr(value));
  }

  public MgRaster Value {
    get {
      return GetValue();
    } 
    set {
      SetValue(value);
    } 
  }

  public short PropertyType {
    get {
      return GetPropertyType();
    } 
  }

}

}
