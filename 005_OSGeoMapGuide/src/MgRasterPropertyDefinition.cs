namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>MgRasterPropertyDefinition defines the schema of properties that can contain the 
/// Raster value. It is used in the definitions of classes and objects.
/// A</para>
/// 
/// <para>MgRasterPropertyDefinition has a property type MgPropertyType::Raster.</para>
/// </summary>
public class MgRasterPropertyDefinition : MgPropertyDefinition {
  /// <summary>
  /// Pointer typed as MgRasterPropertyDefinition, apart from the base's MgPropertyDefinition
  /// pointer to the same native object.
  /// </summary>
  private IntPtr swigCPtr;

  public new static IntPtr getCPtr(MgRasterPropertyDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgRasterPropertyDefinition(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgRasterPropertyDefinitionToMgPropertyDefinition(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Non-owning wrapper with a null pointer, meant only as a base for subclasses.
  /// </summary>
  protected MgRasterPropertyDefinition() : this(IntPtr.Zero, false) {
  }

  ~MgRasterPropertyDefinition() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before deletion because the base shares the flag and would otherwise
    // free the object twice.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgRasterPropertyDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Constructs a default instance of a MgRasterPropertyDefinition.
  /// </summary>
  /// <param n="name">
  /// Input the name of the property as a string
  /// </param>
  public MgRasterPropertyDefinition(string name) : this(PlatformBaseApiPINVOKE.new_MgRasterPropertyDefinition(name), true) {
  }

  /// <summary>
  /// Get whether the property type is read only.
  /// </summary>
  /// <returns>
  /// Returns whether the property type is read only.
  /// </returns>
  public bool GetReadOnly() {
    return PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_GetReadOnly(swigCPtr);
  }

  /// <summary>
  /// Determines whether the property is nullable.
  /// </summary>
  /// <returns>
  /// Returns whether property is nullable.
  /// </returns>
  public bool GetNullable() {
    return PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_GetNullable(swigCPtr);
  }

  /// <summary>
  /// Gets the default width of the raster image in pixels.  If the image width is -1 there is no
  /// default image size defined.
  /// </summary>
  /// <returns>
  /// Returns width of the raster image in pixels.
  /// </returns>

  public int GetDefaultImageXSize() {
    // A value of -1 means no default width is defined, so callers must check for it before using
    // it as a size.
    return PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_GetDefaultImageXSize(swigCPtr);
  }

  /// <summary>
  /// Gets the default height of the raster image in pixels.  If the image height is -1 there 
  /// is no default image size defined.
  /// </summary>
  /// <returns>
  /// Returns Height of the raster image in pixels.
  /// </returns>
  public int GetDefaultImageYSize() {
    // A value of -1 means no default height is defined.
    return PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_GetDefaultImageYSize(swigCPtr);
  }

  /// <summary>
  /// Gets the name of the spatial context that will be associated with any 
  /// MgRasterProperty Raster feature read into this class.  In order to do a 
  /// MgFeatureService::CopyData operation, this SpatialContext must exist in the destination 
  /// MGF file, otherwise the operation will fail.  If the SpatialContext returned by this 
  /// function is empty, MapGuide will use the MgRaster's associated coordinate system tag or generate 
  ///  a default SpatialContext to store in the destination MGF file.
  /// </summary>
  /// <returns>
  /// Returns the name of the spatial context that will be associated with this raster when it is
  /// read into a class feature instance.
  /// </returns>
  public string GetSpatialContextAssociation() {
    // The native side returns a newly allocated UTF-16 buffer that this method owns.
    IntPtr tr = PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_GetSpatialContextAssociation(swigCPtr);
    // A null pointer gives a null string here; an empty name is a different case, in which the
    // library falls back to the raster's coordinate system or a generated context.
    string ret = Marshal.PtrToStringUni(tr);
    // Freed right after copying into a managed string; skipping this leaks the buffer on every
    // call, and moving it before the copy reads freed memory.
    Marshal.FreeCoTaskMem(tr);
    return ret;
  }

  /// <summary>
  /// Sets whether the property type is read only.
  /// </summary>
  /// <param n="value">
  /// Input whether the type key is read only.
  /// </param>
  public void SetReadOnly(bool value) {
    PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_SetReadOnly(swigCPtr, value);
  }

  /// <summary>
  /// Sets whether the property is nullable.
  /// </summary>
  /// <param n="value">
  /// Input wheter the property is nullable.
  /// </param>
  public void SetNullable(bool value) {
    PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_SetNullable(swigCPtr, value);
  }

  /// <summary>
  /// Sets the default width in pixels of the raster image. If the width is -1, the entire
  /// image width is stored in the MapGuide database as a default width.
  /// </summary>
  /// <param n="size">
  /// Input the raster image width in pixels.
  /// </param>
  public void SetDefaultImageXSize(int size) {
    // -1 is accepted and stands for the full image width, not an error.
    PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_SetDefaultImageXSize(swigCPtr, size);
  }

  /// <summary>
  /// Sets the default height in pixels of the raster image. If the height is -1, the entire
  /// image height is stored in the MapGuide database as a default height.
  /// </summary>
  /// <param n="size">
  /// Input the raster image height in pixels.
  /// </param>
  public void SetDefaultImageYSize(int size) {
    // -1 stands for the full image height.
    PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_SetDefaultImageYSize(swigCPtr, size);
  }

  /// <summary>
  /// Sets the name of the spatial context that will be associated with this raster when it is
  /// read into the feature class.
  /// </summary>
  /// <param n="spatialContextName">
  /// Input the name of the spatial context that will be associated with
  /// this raster when it is read into the feature class.
  /// </param>
  public void SetSpatialContextAssociation(string spatialContextName) {
    PlatformBaseApiPINVOKE.MgRasterPropertyDefinition_SetSpatialContextAssociation(swigCPtr, spatialContextName);
  }

  public bool ReadOnly {
    get {
      return GetReadOnly();
    } 
    set {
      SetReadOnly(value);
    } 
  }

  public bool Nullable {
    get {
      return GetNullable();
    } 
    set {
      SetNullable(value);
    } 
  }

  public int DefaultImageXSize {
    get {
      return GetDefaultImageXSize();
    } 
    set {
      SetDefaultImageXSize(value);
    } 
  }

  public int DefaultImageYSize {
    get {
      return GetDefaultImageYSize();
    } 
    set {
      SetDefaultImageYSize(value);
    } 
  }

  public string SpatialContextAssociation {
    get {
      return GetSpatialContextAssociation();
    } 
    set {
      SetSpatialContextAssociation(value);
    } 
  }

}

}
