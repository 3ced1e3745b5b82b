namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

/*
 * Defines a geometric property in a feature class.
 */
public class MgGeometricPropertyDefinition : MgPropertyDefinition {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted to its base type; the unconverted pointer is
  /// kept for calls specific to this class.
  /// </summary>
  public MgGeometricPropertyDefinition(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgGeometricPropertyDefinitionToMgPropertyDefinition(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A zero, non-owning pointer; Dispose then deletes nothing.
  /// </summary>
  protected MgGeometricPropertyDefinition() : this(IntPtr.Zero, false) {
  }

  ~MgGeometricPropertyDefinition() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    // Only an owner deletes the native object, and clearing ownership before the call stops the
    // finalizer from deleting it a second time.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgGeometricPropertyDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // The base Dispose still runs afterwards, so that base-level state is released too.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgGeometricPropertyDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

/// <exclude/>
///<eic>
   /**
    * Constructs an instance.
    * @param name The name of the property.
    */
  public MgGeometricPropertyDefinition(string name) : this(PlatformBaseApiPINVOKE.new_MgGeometricPropertyDefinition(name), true) {
  }

   /**
    * Gets the geometry types associated with this property.
    * This includes composed geometry types.
    * @return The bitwise ORed geometry types.
    */
  public int GetGeometryTypes() {
    // The result is a bitwise OR of flags, not a single type; test it with a bitwise AND rather
    // than equality.
    int ret = PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_GetGeometryTypes(swigCPtr);
    return ret;
  }

  /**
   * Gets the specific geometry types supported by this property.
   *
   * parameters:
   * returns
   *      a Geometry Type Info object
   *
   * exceptions:
   */
  public MgGeometryTypeInfo GetSpecificGeometryTypes() {
      // A zero pointer maps to null, so callers must handle a property with no specific types set.
      IntPtr cPtr = PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_GetSpecificGeometryTypes(swigCPtr);
      // createObject picks the managed wrapper by the native class id and takes ownership of the
      // returned object.
      return (cPtr == IntPtr.Zero) ? null : (MgGeometryTypeInfo)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /*
   * Gets the read-only attribute of the property.
   *
   * Indicates whether the property value is read-only. This
   * applies in particular to the calculated properties in a schema. If
   * a calculated property is marked read-only, then the value of the property
   * cannot be set when inserting or updating features. If a calculated
   * property is not marked read-only, then the value of the property is ignored
   * during an insert and it will be recalculated during an update.
   *
   * Non-calculated properties are ignored this attribute.
   *
   * parameters:
   * returns
   *      true if this property is read only; false if it is read-write
   *
   * exceptions:
   */
  public bool GetReadOnly() {
    bool ret = PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_GetReadOnly(swigCPtr);
    return ret;
  }

  /**
   * Gets the has elevation attribute of the property.<p>
   * Indicates whether the geometric property in the data source
   * has it's elevation attribute set. This method is meant
   * to be called by server code; regular client development is not
   * affected by it.<p>
   * parameters:
   * returns
   *      true if geometric property in data source has its elevation attribute set
   */
  public bool GetHasElevation() {
    bool ret = PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_GetHasElevation(swigCPtr);
    return ret;
  }

  /**
   * Gets the has measure attribute of the property.<p>
   * Indicates whether the geometric property in the data source
   * has it's measure attribute set. This method is meant
   * to be called by server code; regular client development is not
   * affected by it.<p>
   *
   * parameters:
   * returns
   *      true if geometric property in data source has its measure
   *      attribute set
   */
  public bool GetHasMeasure() {
    bool ret = PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_GetHasMeasure(swigCPtr);
    return ret;
  }

  /*
   * Gets the SpatialContextAssociation associated with this geometric
   * property. The SpatialContextAssociation defines which spatial context
   * should be used to interpret the coordinate values associated with this
   * geometric property.
   *
   * parameters:
   * returns
   *      the SpatialContextAssociation associated with this geometric
   *      property.
   *
   * exceptions:
   */
  public string GetSpatialContextAssociation() {
    IntPtr ptr = PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_GetSpatialContextAssociation(swigCPtr);
    // Copies the native UTF-16 string and frees its buffer; the pointer is invalid afterwards.
    string ret = Marshal.PtrToStringUni(ptr); Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  /**
   * Sets the geometry types for this property.  If the geometry types
   * supported by this property are known then by setting this value the
   * application will enable server spatial query optimization.  The
   * parameter types is a bitwise ORed combination of each geometry type
   * supported by this property.  The geometry types are defined as
   * constants in <see cref="MgFeatureGeometricType of FeatureConstants" />
   * @param types The bitwise ORed geometry types.
   */
  public void SetGeometryTypes(int types) {
    // Pass several types combined with bitwise OR; a single value replaces the whole set.
    PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_SetGeometryTypes(swigCPtr, types);
  }

  /**
   * Set the specific geometry types supported by this property.
   *
   * parameters:
   *      typeInfo is a GeometryTypeInfo object
   * returns
   *
   * exceptions:
   */
  public void SetSpecificGeometryTypes(MgGeometryTypeInfo typeInfo) {
    // A null typeInfo is passed to the native call as a zero pointer.
    PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_SetSpecificGeometryTypes(swigCPtr, MgGeometryTypeInfo.getCPtr(typeInfo));
  }

  /*
   * Sets the read-only attribute of the property.
   *
   * Indicates whether the property value is read-only. This
   * applies in particular to the calculated properties in a schema. If
   * a calculated property is marked read-only, then the value of the property
   * cannot be set when inserting or updating features. If a calculated
   * property is not marked read-only, then the value of the property is ignored
   * during an insert and it will be recalculated during an update.
   *
   * This attribute is ignored for non-calculated properties.
   *
   * parameters:
   *      bool value
   *
   * returns
   *
   * exceptions:
   */

  public void SetReadOnly(bool value) {
    PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_SetReadOnly(swigCPtr, value);
  }

  /**
   * Sets the has elevation attribute of the property.<p>
   * Indicates whether the geometric property in the data source
   * has it's elevation attribute set.<p>
   * parameters:
   *      bool hasElevation:
   *            true if geometric property in data source has its
   *            elevation attribute set
   *            false if it doesn't have one;
   * returns
   */
  public void SetHasElevation(bool hasElevation) {
    PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_SetHasElevation(swigCPtr, hasElevation);
  }

  /**
   * Sets the has measure attribute of the property.<p>
   * Indicates whether the geometric property in the data source
   * has it's measure attribute set.<p>
   *
   * parameters:
   *      bool hasMeasure:
   *            true if geometric property in data source has its measure
   *                 attribute set
   *            false if it doesn't have one;
   * returns
   */
  public void SetHasMeasure(bool hasMeasure) {
    PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_SetHasMeasure(swigCPtr, hasMeasure);
  }

  /**
   * Sets the SpatialContextAssociation associated with this geometric
   * property. The SpatialContextAssociation defines which spatial context
   * should be used to interpret the coordinate values associated with this
   * geometric property.
   *
   * parameters:
   *      spatialContextName is a SpatialContextAssociation
   * returns
   *
   * exceptions:
   *     MgStringEmptyException
   *     MgNullArgumentException
   */
  public void SetSpatialContextAssociation(string spatialContextName) {
    // An empty string or null is rejected on the native side with MgStringEmptyException or
    // MgNullArgumentException.
    PlatformBaseApiPINVOKE.MgGeometricPropertyDefinition_SetSpatialContextAssociation(swigCPtr, spatialContextName);
  }

  /// <summary>
  /// Every get and set of these properties makes a native call; nothing is cached.
  /// </summary>
  public int GeometryTypes {
    get {
      return GetGeometryTypes();
    }
    set {
      SetGeometryTypes(value);
    }
  }

  /// <summary>
  /// The getter returns a new owning wrapper on each read, and each one should be disposed.
  /// </summary>
  public MgGeometryTypeInfo SpecificGeometryTypes {
    get {
      return GetSpecificGeometryTypes();
    }
    set {
      SetSpecificGeometryTypes(value);
    }
  }

  public bool ReadOnly {
    get {
      return GetReadOnly();
    }
    set {
      SetReadOnly(value);
    }
  }

  public bool HasElevation {
    get {
      return GetHasElevation();
    }
    set {
      SetHasElevation(value);
    }
  }

  public bool HasMeasure {
    get {
      return GetHasMeasure();
    }
    set {
      SetHasMeasure(value);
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
