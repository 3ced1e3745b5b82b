namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

/**
 * Specifies arguments for an "insert" operation.<br>
 * Insert features into a feature source. Each element of propertyValues
 * argument contains three items, name, type and value of the property.
 * This operation module also supports bulk inserts of features.
 * While creating a MgInsertFeatures command, once the the string for the
 * class name is set it cannot be modified.
 */
public class MgInsertFeatures : MgFeatureCommand {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its base type; the original pointer is kept for
  /// insert-specific calls.
  /// </summary>
  public MgInsertFeatures(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgInsertFeaturesToMgFeatureCommand(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgInsertFeatures() : this(IntPtr.Zero, false) {
  }

  ~MgInsertFeatures() {
    Dispose();
  }

  // A method called to delete the object
  public override void Dispose() {
    // Only an owning wrapper deletes the native command, and ownership is cleared first so that
    // the finalizer does not free it twice.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgInsertFeatures(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static new IntPtr getCPtr(MgInsertFeatures obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

/// <exclude/>
///<eic>
   /**
    * Constructs an instance of MgInsertFeatures.
    *
    * @param className of type string and specifies the classname to insert
    *        the objects into.
    * @param propertyValues of type MgPropertyCollection
    */
  public MgInsertFeatures(string className, MgPropertyCollection propertyValues) : this(PlatformBaseApiPINVOKE.new_MgInsertFeatures__SWIG_0(className, MgPropertyCollection.getCPtr(propertyValues)), true) {
  }

   /**
    * Constructs an MgInsertFeatures for bulk insert of instances.
    *
    * @param className of type string and specifies the classname to insert
    *        the objects into.
    * @param propertyValueCollection of type MgBatchPropertyCollection
    */
  public MgInsertFeatures(string className, MgBatchPropertyCollection propertyValueCollection) : this(PlatformBaseApiPINVOKE.new_MgInsertFeatures__SWIG_1(className, MgBatchPropertyCollection.getCPtr(propertyValueCollection)), true) {
  }

   /**
    * Returns the command type of this command. The command types are defined
    * in MgFeatureCommandType class. The return value for this method
    * is MgFeatureCommandType.InsertFeatures
    *
    * @return Returns MgFeatureCommandType.InsertFeatures
    */
  public override int GetCommandType() {
    // For this class the native call returns MgFeatureCommandType.InsertFeatures.
    int ret = PlatformBaseApiPINVOKE.MgInsertFeatures_GetCommandType(swigCPtr);
    return ret;
  }

   /**
    * Returns the collection of property instances for this command.
    *
    * @return Returns MgPropertyCollection representing the collection
    *         of property instances that identify the feature instance
    *         to be inserted. If it is a bulk insert operation then,
    *         each element of the property collection is a
    *         MgPropertyCollection representing the attributes for
    *         each of the instances to be inserted.
    */
  public MgPropertyCollection GetPropertyValues() {
      IntPtr cPtr = PlatformBaseApiPINVOKE.MgInsertFeatures_GetPropertyValues(swigCPtr);
      // For a bulk insert, each element is itself an MgPropertyCollection for one feature; a zero
      // pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

   /**
    * Returns the feature class name for this command.
    *
    * @return Returns string representing the feature class name.
    */
  public string GetFeatureClassName() {
    IntPtr ptr = PlatformBaseApiPINVOKE.MgInsertFeatures_GetFeatureClassName(swigCPtr);
    // Copies the native string and frees its buffer right away.
    string ret = Marshal.PtrToStringUni(ptr); Marshal.FreeCoTaskMem(ptr);
    return ret;
  }

  /// <summary>
  /// This property, and those below, are read-only because the class name and values are fixed when
  /// the command is constructed.
  /// </summary>
  public int CommandType {
    get {
      return GetCommandType();
    }
  }

  public MgPropertyCollection PropertyValues {
    get {
      return GetPropertyValues();
    }
  }

  public string FeatureClassName {
    get {
      return GetFeatureClassName();
    }
  }

}
}
