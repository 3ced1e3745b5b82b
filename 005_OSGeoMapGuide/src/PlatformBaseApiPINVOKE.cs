/*
 * Declares the boundary between managed code and the PlatformBaseUnmanagedApi library. Each extern
 * method binds one exported function, and wrapper classes call these methods with their own
 * swigCPtr as the first argument. Native objects cross only as IntPtr handles. Strings go in as
 * UTF-16 pointers, and results come back as raw IntPtr values that the caller must read and, where
 * needed, free. Most classes have a conversion entry that yields the pointer for the base wrapper,
 * a delete entry used by Dispose and a new entry used by constructors, while createObject and the
 * three type queries at the end build a wrapper of the right class for any returned pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

/// <summary>
/// The native entry points of the platform base module: feature service API, schema, layers and selections.
/// </summary>
internal partial class PlatformBaseApiPINVOKE {

  /// <summary>
  /// Each helper sits in a static field, so it is created once as part of the class's static
  /// initialization and stays reachable for as long as the class is loaded.
  /// </summary>
  static SWIGExceptionHelper exceptionHelper = new SWIGExceptionHelper();
  static SWIGStringHelper stringHelper = new SWIGStringHelper();
  static SWIGStandardExceptionHelper standardExceptionHelper = new SWIGStandardExceptionHelper();

  /// <summary>
  /// Forwards all five arguments unchanged to FoundationApiPINVOKE.createObject, so wrappers from
  /// this module share that factory. MgResourceService passes getClassId, getNameSpace and
  /// getClassName of one cPtr plus ownMemory true, which makes the returned wrapper responsible for
  /// deleting the native object.
  /// </summary>
  public static object createObject(int classId, IntPtr nameSpace, IntPtr className, IntPtr cPtr, bool ownMemory) {
    return FoundationApiPINVOKE.createObject(classId, nameSpace, className, cPtr, ownMemory);
  }

  /// <summary>
  /// A conversion entry takes a native object pointer and returns the pointer that a wrapper
  /// constructor hands to its base class, as MgResource does with MgResourceToMgSerializable.
  /// Wrappers store the unconverted pointer separately in swigCPtr, so code must not treat the two
  /// values as interchangeable.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInvalidMapDefinitionExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidMapDefinitionExceptionToMgApplicationException(IntPtr jarg1);

  /// <summary>
  /// Takes only the handle and returns nothing, so the managed side cannot observe the result.
  /// Callers clear their own pointer afterwards, as the Dispose methods in this module do, and the
  /// handle must not be used again after this call.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidMapDefinitionException")]
  public static extern void delete_MgInvalidMapDefinitionException(IntPtr jarg1);

  /// <summary>
  /// Every new_ exception entry takes six arguments in a fixed order: string, int, string, pointer,
  /// string, pointer. Nothing checks parameter names across the boundary, so only position matters.
  /// LPWStr makes the marshaller pass each string as a temporary null-terminated UTF-16 copy that
  /// is released after the call, so native code must copy any text it keeps.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInvalidMapDefinitionException")]
  public static extern IntPtr new_MgInvalidMapDefinitionException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// The exception trios below repeat this layout, one exported name per class. If an export is
  /// absent from the library, EntryPointNotFoundException is raised only when that method is first
  /// called, not when the class loads.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInvalidRepositoryNameExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidRepositoryNameExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidRepositoryNameException")]
  public static extern void delete_MgInvalidRepositoryNameException(IntPtr jarg1);

  /// <summary>
  /// Same six-argument shape. The int is always 32 bits, while each IntPtr is pointer-sized, so the
  /// two are not interchangeable on 64-bit processes.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInvalidRepositoryNameException")]
  public static extern IntPtr new_MgInvalidRepositoryNameException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// EntryPoint names the export explicitly. The managed method name can be changed without
  /// touching the library, but the string must match the exported symbol exactly, including the
  /// CSharp_ prefix.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInvalidRepositoryTypeExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidRepositoryTypeExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidRepositoryTypeException")]
  public static extern void delete_MgInvalidRepositoryTypeException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInvalidRepositoryTypeException")]
  public static extern IntPtr new_MgInvalidRepositoryTypeException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// None of these declarations set SetLastError, so Marshal.GetLastWin32Error does not reflect
  /// errors from these calls.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInvalidResourceDataNameExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidResourceDataNameExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidResourceDataNameException")]
  public static extern void delete_MgInvalidResourceDataNameException(IntPtr jarg1);

  /// <summary>
  /// Same constructor layout as the other resource-name exceptions. The three strings are converted
  /// separately, so a null in any of them arrives as a null pointer without affecting the others.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInvalidResourceDataNameException")]
  public static extern IntPtr new_MgInvalidResourceDataNameException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInvalidResourceDataTypeExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidResourceDataTypeExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidResourceDataTypeException")]
  public static extern void delete_MgInvalidResourceDataTypeException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInvalidResourceDataTypeException")]
  public static extern IntPtr new_MgInvalidResourceDataTypeException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Resource name, path, pre-processing type and type exceptions all convert to
  /// MgApplicationException with the same trio of exports.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInvalidResourceNameExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidResourceNameExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidResourceNameException")]
  public static extern void delete_MgInvalidResourceNameException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInvalidResourceNameException")]
  public static extern IntPtr new_MgInvalidResourceNameException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInvalidResourcePathExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidResourcePathExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidResourcePathException")]
  public static extern void delete_MgInvalidResourcePathException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInvalidResourcePathException")]
  public static extern IntPtr new_MgInvalidResourcePathException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// The pre-processing type exception follows the same conversion, delete and six-argument new
  /// pattern as its neighbours.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInvalidResourcePreProcessingTypeExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidResourcePreProcessingTypeExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidResourcePreProcessingTypeException")]
  public static extern void delete_MgInvalidResourcePreProcessingTypeException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInvalidResourcePreProcessingTypeException")]
  public static extern IntPtr new_MgInvalidResourcePreProcessingTypeException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInvalidResourceTypeExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidResourceTypeExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidResourceTypeException")]
  public static extern void delete_MgInvalidResourceTypeException(IntPtr jarg1);

  /// <summary>
  /// As with every new_ exception entry, the returned IntPtr is a fresh native object, and the
  /// wrapper that takes it decides ownership.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInvalidResourceTypeException")]
  public static extern IntPtr new_MgInvalidResourceTypeException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// This conversion targets MgSystemException rather than MgApplicationException. The delete entry
  /// and the six-argument new entry keep the same layout as the application exceptions.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgArrayTypeMismatchExceptionToMgSystemException")]
  public static extern IntPtr MgArrayTypeMismatchExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgArrayTypeMismatchException")]
  public static extern void delete_MgArrayTypeMismatchException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgArrayTypeMismatchException")]
  public static extern IntPtr new_MgArrayTypeMismatchException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Class definitions convert to MgNamedSerializable instead of MgSerializable.
  /// new_MgClassDefinition takes no arguments, so a fresh native object starts empty and is filled
  /// through the setters below.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinitionToMgNamedSerializable")]
  public static extern IntPtr MgClassDefinitionToMgNamedSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgClassDefinition")]
  public static extern void delete_MgClassDefinition(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgClassDefinition")]
  public static extern IntPtr new_MgClassDefinition();

  /// <summary>
  /// Entries that return text return IntPtr instead of string. A string return would make the
  /// marshaller free the buffer itself, whereas an IntPtr leaves reading and freeing to the caller,
  /// as MgResourceIdentifier.ToString shows for its own entry.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinition_GetName")]
  public static extern IntPtr MgClassDefinition_GetName(IntPtr jarg1);

  /// <summary>
  /// The name is passed as a UTF-16 copy that is valid only for the duration of the call.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinition_SetName")]
  public static extern void MgClassDefinition_SetName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// GetProperties and GetIdentityProperties return handles, not copies made by the marshaller.
  /// Whoever wraps them chooses ownership through the flag passed to createObject.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinition_GetProperties")]
  public static extern IntPtr MgClassDefinition_GetProperties(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinition_GetIdentityProperties")]
  public static extern IntPtr MgClassDefinition_GetIdentityProperties(IntPtr jarg1);

  /// <summary>
  /// The setter and getter for the default geometry name are separate exports. A value set here is
  /// read back through the getter's raw buffer, so a round trip depends on both sides using UTF-16.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinition_SetDefaultGeometryPropertyName")]
  public static extern void MgClassDefinition_SetDefaultGeometryPropertyName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinition_GetDefaultGeometryPropertyName")]
  public static extern IntPtr MgClassDefinition_GetDefaultGeometryPropertyName(IntPtr jarg1);

  /// <summary>
  /// Class definition collections convert to MgCollection. GetCount returns a 32-bit int, and
  /// GetItem takes a 32-bit position that is passed on with no range check on this side.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinitionCollectionToMgCollection")]
  public static extern IntPtr MgClassDefinitionCollectionToMgCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgClassDefinitionCollection")]
  public static extern void delete_MgClassDefinitionCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinitionCollection_GetCount")]
  public static extern int MgClassDefinitionCollection_GetCount(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinitionCollection_GetItem")]
  public static extern IntPtr MgClassDefinitionCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// The collection handle comes first and the item handle second. Swapping two IntPtr arguments
  /// compiles, so the order in each call must be checked by hand.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgClassDefinitionCollection_Add")]
  public static extern void MgClassDefinitionCollection_Add(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Colors convert to MgSerializable directly.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgColorToMgSerializable")]
  public static extern IntPtr MgColorToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgColor")]
  public static extern void delete_MgColor(IntPtr jarg1);

  /// <summary>
  /// Takes four byte arguments, each limited by its type to 0–255. A caller holding an int must
  /// narrow it first, and in an unchecked context a value such as 300 becomes 44.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgColor")]
  public static extern IntPtr new_MgColor(byte jarg1, byte jarg2, byte jarg3, byte jarg4);

  /// <summary>
  /// This conversion targets MgReader. There is no new_MgDataReader entry here, so such readers
  /// reach managed code only as pointers returned by other calls.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDataReaderToMgReader")]
  public static extern IntPtr MgDataReaderToMgReader(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgDataReader")]
  public static extern void delete_MgDataReader(IntPtr jarg1);

  /// <summary>
  /// Delete commands convert to MgFeatureCommand and are built natively from two UTF-16 strings.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDeleteFeaturesToMgFeatureCommand")]
  public static extern IntPtr MgDeleteFeaturesToMgFeatureCommand(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgDeleteFeatures")]
  public static extern void delete_MgDeleteFeatures(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgDeleteFeatures")]
  public static extern IntPtr new_MgDeleteFeatures([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// GetCommandType returns the command code as a 32-bit int, read from the native object on each
  /// call.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDeleteFeatures_GetCommandType")]
  public static extern int MgDeleteFeatures_GetCommandType(IntPtr jarg1);

  /// <summary>
  /// The class name and filter text come back as raw IntPtr buffers, like the other text getters in
  /// this class.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDeleteFeatures_GetFeatureClassName")]
  public static extern IntPtr MgDeleteFeatures_GetFeatureClassName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDeleteFeatures_GetFilterText")]
  public static extern IntPtr MgDeleteFeatures_GetFilterText(IntPtr jarg1);

  /// <summary>
  /// Typed property classes share one pattern. Each converts to MgNullableProperty, is constructed
  /// from a UTF-16 name and a value of the matching C# type, and exposes GetValue, SetValue and
  /// GetPropertyType. The type code comes back as a 16-bit short, not an int.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDoublePropertyToMgNullableProperty")]
  public static extern IntPtr MgDoublePropertyToMgNullableProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgDoubleProperty")]
  public static extern void delete_MgDoubleProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgDoubleProperty")]
  public static extern IntPtr new_MgDoubleProperty([MarshalAs(UnmanagedType.LPWStr)]string jarg1, double jarg2);

  /// <summary>
  /// The double crosses by value with no conversion, so NaN and infinities pass through unchanged
  /// in both directions.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDoubleProperty_GetValue")]
  public static extern double MgDoubleProperty_GetValue(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDoubleProperty_GetPropertyType")]
  public static extern short MgDoubleProperty_GetPropertyType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDoubleProperty_SetValue")]
  public static extern void MgDoubleProperty_SetValue(IntPtr jarg1, double jarg2);

  /// <summary>
  /// Both duplicate-resource exceptions convert to MgApplicationException and take the same six
  /// constructor arguments as the invalid-name exceptions.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDuplicateResourceDataExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateResourceDataExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateResourceDataException")]
  public static extern void delete_MgDuplicateResourceDataException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateResourceDataException")]
  public static extern IntPtr new_MgDuplicateResourceDataException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgDuplicateResourceExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateResourceExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateResourceException")]
  public static extern void delete_MgDuplicateResourceException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateResourceException")]
  public static extern IntPtr new_MgDuplicateResourceException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Converts to MgSystemException, as the array type mismatch exception does.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgEmptyFeatureSetExceptionToMgSystemException")]
  public static extern IntPtr MgEmptyFeatureSetExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgEmptyFeatureSetException")]
  public static extern void delete_MgEmptyFeatureSetException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgEmptyFeatureSetException")]
  public static extern IntPtr new_MgEmptyFeatureSetException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// This exception converts to MgThirdPartyException.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFdoExceptionToMgThirdPartyException")]
  public static extern IntPtr MgFdoExceptionToMgThirdPartyException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFdoException")]
  public static extern void delete_MgFdoException(IntPtr jarg1);

  /// <summary>
  /// GetNativeErrorCode returns a C# long, which is always 64 bits, so the native function must
  /// return a 64-bit integer type for the value to arrive intact.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFdoException_GetNativeErrorCode")]
  public static extern long MgFdoException_GetNativeErrorCode(IntPtr jarg1);

  /// <summary>
  /// Two constructors: __SWIG_0 takes the usual six arguments, and __SWIG_1 appends a 64-bit long.
  /// The suffix keeps the two exports apart, and the caller chooses one by which method it calls.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFdoException__SWIG_0")]
  public static extern IntPtr new_MgFdoException__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFdoException__SWIG_1")]
  public static extern IntPtr new_MgFdoException__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6, long jarg7);

  /// <summary>
  /// Aggregate options convert to MgFeatureQueryOptions rather than straight to MgSerializable.
  /// Their new entry takes no arguments.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureAggregateOptionsToMgFeatureQueryOptions")]
  public static extern IntPtr MgFeatureAggregateOptionsToMgFeatureQueryOptions(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureAggregateOptions")]
  public static extern void delete_MgFeatureAggregateOptions(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFeatureAggregateOptions")]
  public static extern IntPtr new_MgFeatureAggregateOptions();

  /// <summary>
  /// A bool parameter uses default marshalling, a four-byte Win32 BOOL, so the native parameter
  /// must be a four-byte integer type rather than a one-byte C++ bool.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureAggregateOptions_SelectDistinct")]
  public static extern void MgFeatureAggregateOptions_SelectDistinct(IntPtr jarg1, bool jarg2);

  /// <summary>
  /// After the options handle come a handle and then a UTF-16 string, in that order.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureAggregateOptions_SetGroupingFilter")]
  public static extern void MgFeatureAggregateOptions_SetGroupingFilter(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Base command class. Its GetCommandType is a separate export from the subclasses'
  /// GetCommandType entries, so each wrapper reaches the one bound to its own name.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandToMgSerializable")]
  public static extern IntPtr MgFeatureCommandToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureCommand")]
  public static extern void delete_MgFeatureCommand(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommand_GetCommandType")]
  public static extern int MgFeatureCommand_GetCommandType(IntPtr jarg1);

  /// <summary>
  /// A full list interface over a native command collection: count, get and set by position, add,
  /// insert, clear, remove by item or by position, contains and index lookup. Positions are 32-bit
  /// ints passed through unchecked.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollectionToMgSerializable")]
  public static extern IntPtr MgFeatureCommandCollectionToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureCommandCollection")]
  public static extern void delete_MgFeatureCommandCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_GetCount")]
  public static extern int MgFeatureCommandCollection_GetCount(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_GetItem")]
  public static extern IntPtr MgFeatureCommandCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// SetItem takes the collection, then the position, then the item handle. Insert further down
  /// uses the same order.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_SetItem")]
  public static extern void MgFeatureCommandCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_Add")]
  public static extern void MgFeatureCommandCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_Insert")]
  public static extern void MgFeatureCommandCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_Clear")]
  public static extern void MgFeatureCommandCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Remove and Contains return bool through the four-byte BOOL convention. IndexOf returns a plain
  /// int, and the value for an item that is not present is decided natively.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_Remove")]
  public static extern bool MgFeatureCommandCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_RemoveAt")]
  public static extern void MgFeatureCommandCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_Contains")]
  public static extern bool MgFeatureCommandCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureCommandCollection_IndexOf")]
  public static extern int MgFeatureCommandCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Declared after the members above. Declaration order in this class has no effect on binding.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFeatureCommandCollection")]
  public static extern IntPtr new_MgFeatureCommandCollection();

  /// <summary>
  /// Feature properties hold a handle as their value: new_ and SetValue take an IntPtr, and
  /// GetValue returns one. The marshaller passes only the handle and never the object behind it.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeaturePropertyToMgNullableProperty")]
  public static extern IntPtr MgFeaturePropertyToMgNullableProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureProperty")]
  public static extern void delete_MgFeatureProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFeatureProperty")]
  public static extern IntPtr new_MgFeatureProperty([MarshalAs(UnmanagedType.LPWStr)]string jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureProperty_GetValue")]
  public static extern IntPtr MgFeatureProperty_GetValue(IntPtr jarg1);

  /// <summary>
  /// Returns the property type as a 16-bit short, matching the other typed property classes.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureProperty_GetPropertyType")]
  public static extern short MgFeatureProperty_GetPropertyType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureProperty_SetValue")]
  public static extern void MgFeatureProperty_SetValue(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Query options convert to MgSerializable, and their new entry takes no arguments.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptionsToMgSerializable")]
  public static extern IntPtr MgFeatureQueryOptionsToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureQueryOptions")]
  public static extern void delete_MgFeatureQueryOptions(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFeatureQueryOptions")]
  public static extern IntPtr new_MgFeatureQueryOptions();

  /// <summary>
  /// AddFeatureProperty and AddComputedProperty return a 32-bit int from native code.
  /// AddComputedProperty takes its two UTF-16 strings in a fixed order.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptions_AddFeatureProperty")]
  public static extern int MgFeatureQueryOptions_AddFeatureProperty(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptions_AddComputedProperty")]
  public static extern int MgFeatureQueryOptions_AddComputedProperty(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptions_SetFilter")]
  public static extern void MgFeatureQueryOptions_SetFilter(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The bool crosses as a four-byte BOOL, like every bool in this class.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptions_SetBinaryOperator")]
  public static extern void MgFeatureQueryOptions_SetBinaryOperator(IntPtr jarg1, bool jarg2);

  /// <summary>
  /// After the options handle come a UTF-16 string, a handle and a 32-bit int. The int is passed as
  /// is, so it must use the native side's numbering.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptions_SetSpatialFilter")]
  public static extern void MgFeatureQueryOptions_SetSpatialFilter(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3, int jarg4);

  /// <summary>
  /// A handle followed by a 32-bit int, with the same rule on the int's numbering as
  /// SetSpatialFilter.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptions_SetOrderingFilter")]
  public static extern void MgFeatureQueryOptions_SetOrderingFilter(IntPtr jarg1, IntPtr jarg2, int jarg3);

  /// <summary>
  /// Removal is by name for both feature and computed properties, each through its own export.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptions_RemoveFeatureProperty")]
  public static extern void MgFeatureQueryOptions_RemoveFeatureProperty(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptions_RemoveComputedProperty")]
  public static extern void MgFeatureQueryOptions_RemoveComputedProperty(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The int is passed unchanged, and zero or negative values are not screened on this side.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureQueryOptions_SetFetchSize")]
  public static extern void MgFeatureQueryOptions_SetFetchSize(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Feature readers convert to MgReader, so they sit beside the data and SQL readers under the
  /// same base.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureReaderToMgReader")]
  public static extern IntPtr MgFeatureReaderToMgReader(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureReader")]
  public static extern void delete_MgFeatureReader(IntPtr jarg1);

  /// <summary>
  /// Returns a handle to a class definition, not a copy. Ownership is set by whoever wraps it.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureReader_GetClassDefinition")]
  public static extern IntPtr MgFeatureReader_GetClassDefinition(IntPtr jarg1);

  /// <summary>
  /// GetFeatureObject has two exports: __SWIG_0 looks up by a UTF-16 string and __SWIG_1 by a
  /// 32-bit int. The MgReader getters further down use the same string-then-int split.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureReader_GetFeatureObject__SWIG_0")]
  public static extern IntPtr MgFeatureReader_GetFeatureObject__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureReader_GetFeatureObject__SWIG_1")]
  public static extern IntPtr MgFeatureReader_GetFeatureObject__SWIG_1(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Schemas convert to MgNamedSerializable, as class definitions do.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaToMgNamedSerializable")]
  public static extern IntPtr MgFeatureSchemaToMgNamedSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureSchema")]
  public static extern void delete_MgFeatureSchema(IntPtr jarg1);

  /// <summary>
  /// Two constructors: __SWIG_0 takes no arguments, and __SWIG_1 takes two UTF-16 strings in a
  /// fixed order.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFeatureSchema__SWIG_0")]
  public static extern IntPtr new_MgFeatureSchema__SWIG_0();

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFeatureSchema__SWIG_1")]
  public static extern IntPtr new_MgFeatureSchema__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchema_GetName")]
  public static extern IntPtr MgFeatureSchema_GetName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchema_SetName")]
  public static extern void MgFeatureSchema_SetName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchema_GetDescription")]
  public static extern IntPtr MgFeatureSchema_GetDescription(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchema_SetDescription")]
  public static extern void MgFeatureSchema_SetDescription(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns a handle to the schema's classes. Its type follows the class definition collection
  /// entries above.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchema_GetClasses")]
  public static extern IntPtr MgFeatureSchema_GetClasses(IntPtr jarg1);

  /// <summary>
  /// MgFeatureSchema_Delete is a distinct export from delete_MgFeatureSchema. The two are bound
  /// separately, so calling one from managed code does not call the other.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchema_Delete")]
  public static extern void MgFeatureSchema_Delete(IntPtr jarg1);

  /// <summary>
  /// Schema collections convert to MgCollection and expose the same list operations as the command
  /// collection, with positions as unchecked 32-bit ints.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollectionToMgCollection")]
  public static extern IntPtr MgFeatureSchemaCollectionToMgCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureSchemaCollection")]
  public static extern void delete_MgFeatureSchemaCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFeatureSchemaCollection")]
  public static extern IntPtr new_MgFeatureSchemaCollection();

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_SetItem")]
  public static extern void MgFeatureSchemaCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_Add")]
  public static extern void MgFeatureSchemaCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_Insert")]
  public static extern void MgFeatureSchemaCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_Remove")]
  public static extern bool MgFeatureSchemaCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_GetItem")]
  public static extern IntPtr MgFeatureSchemaCollection_GetItem(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_GetCount")]
  public static extern int MgFeatureSchemaCollection_GetCount(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_Clear")]
  public static extern void MgFeatureSchemaCollection_Clear(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_RemoveAt")]
  public static extern void MgFeatureSchemaCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_Contains")]
  public static extern bool MgFeatureSchemaCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_IndexOf")]
  public static extern int MgFeatureSchemaCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns the collection's XML as a raw IntPtr, which the caller reads and frees.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSchemaCollection_ToXml")]
  public static extern IntPtr MgFeatureSchemaCollection_ToXml(IntPtr jarg1);

  /// <summary>
  /// Feature services convert to MgService, as the resource service does in MgResourceService.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureServiceToMgService")]
  public static extern IntPtr MgFeatureServiceToMgService(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureService")]
  public static extern void delete_MgFeatureService(IntPtr jarg1);

  /// <summary>
  /// Service entries take the service handle first. They are the widest signatures in this class,
  /// mixing handles, UTF-16 strings, bools and ints, and every position must line up with the
  /// native parameter list because nothing checks it.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetFeatureProviders")]
  public static extern IntPtr MgFeatureService_GetFeatureProviders(IntPtr jarg1);

  /// <summary>
  /// Takes three UTF-16 strings after the service handle. All three share one type, so their order
  /// can only be verified against the native side.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetConnectionPropertyValues")]
  public static extern IntPtr MgFeatureService_GetConnectionPropertyValues(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  /// <summary>
  /// TestConnection has two exports: __SWIG_0 takes two strings and __SWIG_1 takes a single handle.
  /// Both return a four-byte BOOL.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_TestConnection__SWIG_0")]
  public static extern bool MgFeatureService_TestConnection__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_TestConnection__SWIG_1")]
  public static extern bool MgFeatureService_TestConnection__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// GetCapabilities follows the same split: __SWIG_1 adds a second UTF-16 string to the one taken
  /// by __SWIG_0.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetCapabilities__SWIG_0")]
  public static extern IntPtr MgFeatureService_GetCapabilities__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetCapabilities__SWIG_1")]
  public static extern IntPtr MgFeatureService_GetCapabilities__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Takes two handles and returns nothing, so any failure cannot be seen through a return value
  /// here.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_ApplySchema")]
  public static extern void MgFeatureService_ApplySchema(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// DescribeSchema: __SWIG_0 takes a trailing handle that __SWIG_1 omits. The AsXml pair below has
  /// the same split but returns raw text instead of an object handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_DescribeSchema__SWIG_0")]
  public static extern IntPtr MgFeatureService_DescribeSchema__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_DescribeSchema__SWIG_1")]
  public static extern IntPtr MgFeatureService_DescribeSchema__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_DescribeSchemaAsXml__SWIG_0")]
  public static extern IntPtr MgFeatureService_DescribeSchemaAsXml__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_DescribeSchemaAsXml__SWIG_1")]
  public static extern IntPtr MgFeatureService_DescribeSchemaAsXml__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// SchemaToXml takes a handle and returns IntPtr, while XmlToSchema takes a UTF-16 string and
  /// returns a handle. XML therefore travels as a marshalled string going in and as a raw buffer
  /// coming out.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_SchemaToXml")]
  public static extern IntPtr MgFeatureService_SchemaToXml(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_XmlToSchema")]
  public static extern IntPtr MgFeatureService_XmlToSchema(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// SelectFeatures: __SWIG_1 appends one more UTF-16 string to the four arguments of __SWIG_0.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_SelectFeatures__SWIG_0")]
  public static extern IntPtr MgFeatureService_SelectFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_SelectFeatures__SWIG_1")]
  public static extern IntPtr MgFeatureService_SelectFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  /// <summary>
  /// Takes the service, a handle, a UTF-16 string and a handle, the same shape as
  /// SelectFeatures__SWIG_0.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_SelectAggregate")]
  public static extern IntPtr MgFeatureService_SelectAggregate(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  /// <summary>
  /// UpdateFeatures: __SWIG_0 ends with a bool and __SWIG_1 with a handle in the same position. The
  /// two exports are otherwise alike.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_UpdateFeatures__SWIG_0")]
  public static extern IntPtr MgFeatureService_UpdateFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, bool jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_UpdateFeatures__SWIG_1")]
  public static extern IntPtr MgFeatureService_UpdateFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// __SWIG_0 and __SWIG_2 have identical managed signatures, and so do __SWIG_1 and __SWIG_3. Only
  /// the export names tell them apart, so a call to the wrong one still compiles.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_InsertFeatures__SWIG_0")]
  public static extern IntPtr MgFeatureService_InsertFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_InsertFeatures__SWIG_1")]
  public static extern IntPtr MgFeatureService_InsertFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, IntPtr jarg5);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_InsertFeatures__SWIG_2")]
  public static extern IntPtr MgFeatureService_InsertFeatures__SWIG_2(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_InsertFeatures__SWIG_3")]
  public static extern IntPtr MgFeatureService_InsertFeatures__SWIG_3(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// UpdateMatchingFeatures returns the native result as a 32-bit int, and __SWIG_1 adds a trailing
  /// handle to the five arguments of __SWIG_0.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_UpdateMatchingFeatures__SWIG_0")]
  public static extern int MgFeatureService_UpdateMatchingFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_UpdateMatchingFeatures__SWIG_1")]
  public static extern int MgFeatureService_UpdateMatchingFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// DeleteFeatures returns a 32-bit int and takes two UTF-16 strings after the handles. __SWIG_1
  /// adds a trailing handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_DeleteFeatures__SWIG_0")]
  public static extern int MgFeatureService_DeleteFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_DeleteFeatures__SWIG_1")]
  public static extern int MgFeatureService_DeleteFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, IntPtr jarg5);

  /// <summary>
  /// Returns a handle built from the service, a handle, a UTF-16 string and another handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetLockedFeatures")]
  public static extern IntPtr MgFeatureService_GetLockedFeatures(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  /// <summary>
  /// Takes the service and one handle, and returns a new handle for the transaction it creates.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_BeginTransaction")]
  public static extern IntPtr MgFeatureService_BeginTransaction(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// ExecuteSqlQuery: __SWIG_1 appends two handles to the SQL string of __SWIG_0.
  /// ExecuteSqlNonQuery below makes the same split but returns a 32-bit int instead of a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_ExecuteSqlQuery__SWIG_0")]
  public static extern IntPtr MgFeatureService_ExecuteSqlQuery__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_ExecuteSqlQuery__SWIG_1")]
  public static extern IntPtr MgFeatureService_ExecuteSqlQuery__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, IntPtr jarg5);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_ExecuteSqlNonQuery__SWIG_0")]
  public static extern int MgFeatureService_ExecuteSqlNonQuery__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_ExecuteSqlNonQuery__SWIG_1")]
  public static extern int MgFeatureService_ExecuteSqlNonQuery__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// GetSpatialContexts and GetLongTransactions both take one handle and a four-byte BOOL flag.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetSpatialContexts")]
  public static extern IntPtr MgFeatureService_GetSpatialContexts(IntPtr jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetLongTransactions")]
  public static extern IntPtr MgFeatureService_GetLongTransactions(IntPtr jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Returns a BOOL built from a handle and a UTF-16 string.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_SetLongTransaction")]
  public static extern bool MgFeatureService_SetLongTransaction(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// GetSchemas, GetClasses and GetClassDefinition take the same leading handle and add zero, one
  /// or two UTF-16 strings in that order.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetSchemas")]
  public static extern IntPtr MgFeatureService_GetSchemas(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetClasses")]
  public static extern IntPtr MgFeatureService_GetClasses(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetClassDefinition")]
  public static extern IntPtr MgFeatureService_GetClassDefinition(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  /// <summary>
  /// Takes two handles and returns nothing.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_CreateFeatureSource")]
  public static extern void MgFeatureService_CreateFeatureSource(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// DescribeWfsFeatureType: __SWIG_1 appends two UTF-16 strings to the three arguments of
  /// __SWIG_0.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_DescribeWfsFeatureType__SWIG_0")]
  public static extern IntPtr MgFeatureService_DescribeWfsFeatureType__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_DescribeWfsFeatureType__SWIG_1")]
  public static extern IntPtr MgFeatureService_DescribeWfsFeatureType__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  /// <summary>
  /// __SWIG_0 takes seven arguments, ending with a 32-bit int that is passed through unchecked.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetWfsFeature__SWIG_0")]
  public static extern IntPtr MgFeatureService_GetWfsFeature__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6, int jarg7);

  /// <summary>
  /// __SWIG_1 takes twelve arguments: the seven of __SWIG_0 followed by five UTF-16 strings. With
  /// this many strings in a row, an argument placed one position off swaps values silently.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetWfsFeature__SWIG_1")]
  public static extern IntPtr MgFeatureService_GetWfsFeature__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6, int jarg7, [MarshalAs(UnmanagedType.LPWStr)]string jarg8, [MarshalAs(UnmanagedType.LPWStr)]string jarg9, [MarshalAs(UnmanagedType.LPWStr)]string jarg10, [MarshalAs(UnmanagedType.LPWStr)]string jarg11, [MarshalAs(UnmanagedType.LPWStr)]string jarg12);

  /// <summary>
  /// EnumerateDataStores and GetSchemaMapping take only the service handle and two UTF-16 strings,
  /// with no object handles.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_EnumerateDataStores")]
  public static extern IntPtr MgFeatureService_EnumerateDataStores(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureService_GetSchemaMapping")]
  public static extern IntPtr MgFeatureService_GetSchemaMapping(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// The feature service exception converts to MgApplicationException and uses the common
  /// six-argument constructor.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureServiceExceptionToMgApplicationException")]
  public static extern IntPtr MgFeatureServiceExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureServiceException")]
  public static extern void delete_MgFeatureServiceException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFeatureServiceException")]
  public static extern IntPtr new_MgFeatureServiceException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// The GeoJSON writer converts to MgGuardDisposable rather than MgSerializable, and its new entry
  /// takes no arguments.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeoJsonWriterToMgGuardDisposable")]
  public static extern IntPtr MgGeoJsonWriterToMgGuardDisposable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgGeoJsonWriter")]
  public static extern void delete_MgGeoJsonWriter(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgGeoJsonWriter")]
  public static extern IntPtr new_MgGeoJsonWriter();

  /// <summary>
  /// FeatureToGeoJson: __SWIG_1 appends two UTF-16 strings to the two handles of __SWIG_0. Both
  /// return a raw IntPtr.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeoJsonWriter_FeatureToGeoJson__SWIG_0")]
  public static extern IntPtr MgGeoJsonWriter_FeatureToGeoJson__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeoJsonWriter_FeatureToGeoJson__SWIG_1")]
  public static extern IntPtr MgGeoJsonWriter_FeatureToGeoJson__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  /// <summary>
  /// Precision is a 32-bit int, and the switch that enables it is a separate BOOL setting with its
  /// own getter. Setting one does not touch the other from this side.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeoJsonWriter_SetPrecision")]
  public static extern void MgGeoJsonWriter_SetPrecision(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeoJsonWriter_GetPrecision")]
  public static extern int MgGeoJsonWriter_GetPrecision(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeoJsonWriter_SetPrecisionEnabled")]
  public static extern void MgGeoJsonWriter_SetPrecisionEnabled(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeoJsonWriter_IsPrecisionEnabled")]
  public static extern bool MgGeoJsonWriter_IsPrecisionEnabled(IntPtr jarg1);

  /// <summary>
  /// Geometric property definitions convert to MgPropertyDefinition and are built from one UTF-16
  /// name.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinitionToMgPropertyDefinition")]
  public static extern IntPtr MgGeometricPropertyDefinitionToMgPropertyDefinition(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgGeometricPropertyDefinition")]
  public static extern void delete_MgGeometricPropertyDefinition(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgGeometricPropertyDefinition")]
  public static extern IntPtr new_MgGeometricPropertyDefinition([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  /// <summary>
  /// GetGeometryTypes returns a 32-bit int, while GetSpecificGeometryTypes returns a handle. The
  /// two setters below take the same pair of types.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_GetGeometryTypes")]
  public static extern int MgGeometricPropertyDefinition_GetGeometryTypes(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_GetSpecificGeometryTypes")]
  public static extern IntPtr MgGeometricPropertyDefinition_GetSpecificGeometryTypes(IntPtr jarg1);

  /// <summary>
  /// The read-only, elevation and measure flags each cross as a four-byte BOOL through their own
  /// export.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_GetReadOnly")]
  public static extern bool MgGeometricPropertyDefinition_GetReadOnly(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_GetHasElevation")]
  public static extern bool MgGeometricPropertyDefinition_GetHasElevation(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_GetHasMeasure")]
  public static extern bool MgGeometricPropertyDefinition_GetHasMeasure(IntPtr jarg1);

  /// <summary>
  /// The spatial context association is read as raw text and set below from a UTF-16 string.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_GetSpatialContextAssociation")]
  public static extern IntPtr MgGeometricPropertyDefinition_GetSpatialContextAssociation(IntPtr jarg1);

  /// <summary>
  /// Setters pass the definition handle first and the new value second, and return nothing.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_SetGeometryTypes")]
  public static extern void MgGeometricPropertyDefinition_SetGeometryTypes(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_SetSpecificGeometryTypes")]
  public static extern void MgGeometricPropertyDefinition_SetSpecificGeometryTypes(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_SetReadOnly")]
  public static extern void MgGeometricPropertyDefinition_SetReadOnly(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_SetHasElevation")]
  public static extern void MgGeometricPropertyDefinition_SetHasElevation(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_SetHasMeasure")]
  public static extern void MgGeometricPropertyDefinition_SetHasMeasure(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometricPropertyDefinition_SetSpatialContextAssociation")]
  public static extern void MgGeometricPropertyDefinition_SetSpatialContextAssociation(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Geometry properties, like feature properties, carry a handle as their value rather than a
  /// primitive.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometryPropertyToMgNullableProperty")]
  public static extern IntPtr MgGeometryPropertyToMgNullableProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgGeometryProperty")]
  public static extern void delete_MgGeometryProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgGeometryProperty")]
  public static extern IntPtr new_MgGeometryProperty([MarshalAs(UnmanagedType.LPWStr)]string jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometryProperty_GetValue")]
  public static extern IntPtr MgGeometryProperty_GetValue(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometryProperty_GetPropertyType")]
  public static extern short MgGeometryProperty_GetPropertyType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometryProperty_SetValue")]
  public static extern void MgGeometryProperty_SetValue(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Geometry type info converts to MgSerializable, and its new entry takes no arguments.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometryTypeInfoToMgSerializable")]
  public static extern IntPtr MgGeometryTypeInfoToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgGeometryTypeInfo")]
  public static extern void delete_MgGeometryTypeInfo(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgGeometryTypeInfo")]
  public static extern IntPtr new_MgGeometryTypeInfo();

  /// <summary>
  /// Takes a 32-bit int and returns another. Because the method is named
  /// MgGeometryTypeInfo_GetType, it does not clash with object.GetType.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometryTypeInfo_GetType")]
  public static extern int MgGeometryTypeInfo_GetType(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometryTypeInfo_GetCount")]
  public static extern int MgGeometryTypeInfo_GetCount(IntPtr jarg1);

  /// <summary>
  /// SetTypes takes a handle, so the set of types is passed as one native object.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGeometryTypeInfo_SetTypes")]
  public static extern void MgGeometryTypeInfo_SetTypes(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The Gws feature reader converts to MgFeatureReader, one level below the MgReader conversion
  /// that feature readers use.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgGwsFeatureReaderToMgFeatureReader")]
  public static extern IntPtr MgGwsFeatureReaderToMgFeatureReader(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgGwsFeatureReader")]
  public static extern void delete_MgGwsFeatureReader(IntPtr jarg1);

  /// <summary>
  /// Insert commands convert to MgFeatureCommand.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInsertFeaturesToMgFeatureCommand")]
  public static extern IntPtr MgInsertFeaturesToMgFeatureCommand(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInsertFeatures")]
  public static extern void delete_MgInsertFeatures(IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 both take a string and a handle, so the managed signatures are
  /// identical. The caller must pick the export by name.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInsertFeatures__SWIG_0")]
  public static extern IntPtr new_MgInsertFeatures__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInsertFeatures__SWIG_1")]
  public static extern IntPtr new_MgInsertFeatures__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInsertFeatures_GetCommandType")]
  public static extern int MgInsertFeatures_GetCommandType(IntPtr jarg1);

  /// <summary>
  /// Returns a handle to the command's property values, read from the native object.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInsertFeatures_GetPropertyValues")]
  public static extern IntPtr MgInsertFeatures_GetPropertyValues(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInsertFeatures_GetFeatureClassName")]
  public static extern IntPtr MgInsertFeatures_GetFeatureClassName(IntPtr jarg1);

  /// <summary>
  /// Int16 properties use a signed 16-bit short, so values must fit in -32768 to 32767 before the
  /// call.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt16PropertyToMgNullableProperty")]
  public static extern IntPtr MgInt16PropertyToMgNullableProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInt16Property")]
  public static extern void delete_MgInt16Property(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInt16Property")]
  public static extern IntPtr new_MgInt16Property([MarshalAs(UnmanagedType.LPWStr)]string jarg1, short jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt16Property_GetValue")]
  public static extern short MgInt16Property_GetValue(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt16Property_GetPropertyType")]
  public static extern short MgInt16Property_GetPropertyType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt16Property_SetValue")]
  public static extern void MgInt16Property_SetValue(IntPtr jarg1, short jarg2);

  /// <summary>
  /// Int32 properties pass a 32-bit int by value in both directions.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt32PropertyToMgNullableProperty")]
  public static extern IntPtr MgInt32PropertyToMgNullableProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInt32Property")]
  public static extern void delete_MgInt32Property(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInt32Property")]
  public static extern IntPtr new_MgInt32Property([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt32Property_GetValue")]
  public static extern int MgInt32Property_GetValue(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt32Property_GetPropertyType")]
  public static extern short MgInt32Property_GetPropertyType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt32Property_SetValue")]
  public static extern void MgInt32Property_SetValue(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Int64 properties use a C# long, which is 64 bits on every platform, whereas C long is 32 bits
  /// on Windows. The native side must use a fixed 64-bit type.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt64PropertyToMgNullableProperty")]
  public static extern IntPtr MgInt64PropertyToMgNullableProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgInt64Property")]
  public static extern void delete_MgInt64Property(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgInt64Property")]
  public static extern IntPtr new_MgInt64Property([MarshalAs(UnmanagedType.LPWStr)]string jarg1, long jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt64Property_GetValue")]
  public static extern long MgInt64Property_GetValue(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt64Property_GetPropertyType")]
  public static extern short MgInt64Property_GetPropertyType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgInt64Property_SetValue")]
  public static extern void MgInt64Property_SetValue(IntPtr jarg1, long jarg2);

  /// <summary>
  /// Int collections convert to MgCollection and hold plain 32-bit ints by value, not handles.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollectionToMgCollection")]
  public static extern IntPtr MgIntCollectionToMgCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgIntCollection")]
  public static extern void delete_MgIntCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgIntCollection")]
  public static extern IntPtr new_MgIntCollection();

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_GetCount")]
  public static extern int MgIntCollection_GetCount(IntPtr jarg1);

  /// <summary>
  /// GetItem returns the int itself, not a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_GetItem")]
  public static extern int MgIntCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// SetItem and Insert take the position first and the value second. Both are ints, so swapping
  /// them compiles.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_SetItem")]
  public static extern void MgIntCollection_SetItem(IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_Add")]
  public static extern void MgIntCollection_Add(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_Insert")]
  public static extern void MgIntCollection_Insert(IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_Clear")]
  public static extern void MgIntCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Remove, Contains and IndexOf take the value itself, so the same value stored twice cannot be
  /// told apart by these calls.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_Remove")]
  public static extern bool MgIntCollection_Remove(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_RemoveAt")]
  public static extern void MgIntCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_Contains")]
  public static extern bool MgIntCollection_Contains(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_IndexOf")]
  public static extern int MgIntCollection_IndexOf(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns the collection's XML as a raw IntPtr.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgIntCollection_ToXml")]
  public static extern IntPtr MgIntCollection_ToXml(IntPtr jarg1);

  /// <summary>
  /// Layers convert to MgLayerGroupOrder, and new_MgLayerBase takes two handles.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBaseToMgLayerGroupOrder")]
  public static extern IntPtr MgLayerBaseToMgLayerGroupOrder(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgLayerBase")]
  public static extern void delete_MgLayerBase(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgLayerBase")]
  public static extern IntPtr new_MgLayerBase(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Name and object id come back as raw buffers. The name can be changed below from a UTF-16
  /// string, while the object id has no setter here.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetName")]
  public static extern IntPtr MgLayerBase_GetName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SetName")]
  public static extern void MgLayerBase_SetName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetObjectId")]
  public static extern IntPtr MgLayerBase_GetObjectId(IntPtr jarg1);

  /// <summary>
  /// Returns the layer type as a 32-bit int.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetLayerType")]
  public static extern int MgLayerBase_GetLayerType(IntPtr jarg1);

  /// <summary>
  /// Group membership is read and set as a handle to the group object.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetGroup")]
  public static extern IntPtr MgLayerBase_GetGroup(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SetGroup")]
  public static extern void MgLayerBase_SetGroup(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// NeedsRefresh returns a BOOL, and ForceRefresh takes only the layer handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_NeedsRefresh")]
  public static extern bool MgLayerBase_NeedsRefresh(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_ForceRefresh")]
  public static extern void MgLayerBase_ForceRefresh(IntPtr jarg1);

  /// <summary>
  /// GetVisible and IsVisible are separate exports that both return a BOOL, so each call reaches
  /// its own native function.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetVisible")]
  public static extern bool MgLayerBase_GetVisible(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SetVisible")]
  public static extern void MgLayerBase_SetVisible(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_IsVisible")]
  public static extern bool MgLayerBase_IsVisible(IntPtr jarg1);

  /// <summary>
  /// Selectable is stored through its own getter and setter pair.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetSelectable")]
  public static extern bool MgLayerBase_GetSelectable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SetSelectable")]
  public static extern void MgLayerBase_SetSelectable(IntPtr jarg1, bool jarg2);

  /// <summary>
  /// The layer definition is read as one handle and set from two handles.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetLayerDefinition")]
  public static extern IntPtr MgLayerBase_GetLayerDefinition(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SetLayerDefinition")]
  public static extern void MgLayerBase_SetLayerDefinition(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Legend display and expansion flags cross as four-byte BOOLs, and the legend label as UTF-16
  /// text.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetDisplayInLegend")]
  public static extern bool MgLayerBase_GetDisplayInLegend(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SetDisplayInLegend")]
  public static extern void MgLayerBase_SetDisplayInLegend(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetExpandInLegend")]
  public static extern bool MgLayerBase_GetExpandInLegend(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetLegendLabel")]
  public static extern IntPtr MgLayerBase_GetLegendLabel(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SetLegendLabel")]
  public static extern void MgLayerBase_SetLegendLabel(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The feature source id, class name, filter and geometry name each come back through their own
  /// export as a raw pointer.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetFeatureSourceId")]
  public static extern IntPtr MgLayerBase_GetFeatureSourceId(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetFeatureClassName")]
  public static extern IntPtr MgLayerBase_GetFeatureClassName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetFilter")]
  public static extern IntPtr MgLayerBase_GetFilter(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetFeatureGeometryName")]
  public static extern IntPtr MgLayerBase_GetFeatureGeometryName(IntPtr jarg1);

  /// <summary>
  /// Returns a handle to the layer's class definition.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetClassDefinition")]
  public static extern IntPtr MgLayerBase_GetClassDefinition(IntPtr jarg1);

  /// <summary>
  /// Layer-level feature calls take the layer handle in place of a service handle and a resource
  /// handle, so they carry fewer arguments than their MgFeatureService counterparts. For example,
  /// SelectAggregate here takes two pointers, while the service version takes four arguments.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SelectFeatures__SWIG_0")]
  public static extern IntPtr MgLayerBase_SelectFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SelectFeatures__SWIG_1")]
  public static extern IntPtr MgLayerBase_SelectFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_SelectAggregate")]
  public static extern IntPtr MgLayerBase_SelectAggregate(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// UpdateFeatures is declared in two places around BeginTransaction. __SWIG_0 takes one handle
  /// after the layer, and __SWIG_1 takes two.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_UpdateFeatures__SWIG_0")]
  public static extern IntPtr MgLayerBase_UpdateFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes only the layer handle and returns a handle for the new transaction.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_BeginTransaction")]
  public static extern IntPtr MgLayerBase_BeginTransaction(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_UpdateFeatures__SWIG_1")]
  public static extern IntPtr MgLayerBase_UpdateFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Both InsertFeatures exports take the layer and two handles, so their managed signatures are
  /// identical and only the names tell them apart.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_InsertFeatures__SWIG_0")]
  public static extern IntPtr MgLayerBase_InsertFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_InsertFeatures__SWIG_1")]
  public static extern IntPtr MgLayerBase_InsertFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Takes a handle, a UTF-16 string and a handle after the layer, and returns a 32-bit int.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_UpdateMatchingFeatures")]
  public static extern int MgLayerBase_UpdateMatchingFeatures(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  /// <summary>
  /// The filter string comes before the trailing handle. The return is a 32-bit int.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_DeleteFeatures")]
  public static extern int MgLayerBase_DeleteFeatures(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3);

  /// <summary>
  /// Takes the layer handle and a four-byte BOOL.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerBase_GetSpatialContexts")]
  public static extern IntPtr MgLayerBase_GetSpatialContexts(IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Layer collections convert to MgGuardDisposable rather than MgCollection.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollectionToMgGuardDisposable")]
  public static extern IntPtr MgLayerCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgLayerCollection")]
  public static extern void delete_MgLayerCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_GetCount")]
  public static extern int MgLayerCollection_GetCount(IntPtr jarg1);

  /// <summary>
  /// GetItem has two exports: __SWIG_0 takes a 32-bit position and __SWIG_1 a UTF-16 name. Contains
  /// and IndexOf below split the same way between a name and a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_GetItem__SWIG_0")]
  public static extern IntPtr MgLayerCollection_GetItem__SWIG_0(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_GetItem__SWIG_1")]
  public static extern IntPtr MgLayerCollection_GetItem__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// SetItem and Insert take the collection, the position and the layer handle, in that order.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_SetItem")]
  public static extern void MgLayerCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_Add")]
  public static extern void MgLayerCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_Insert")]
  public static extern void MgLayerCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_Clear")]
  public static extern void MgLayerCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Remove returns a BOOL, while RemoveAt returns nothing.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_Remove")]
  public static extern bool MgLayerCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_RemoveAt")]
  public static extern void MgLayerCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_Contains__SWIG_0")]
  public static extern bool MgLayerCollection_Contains__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_Contains__SWIG_1")]
  public static extern bool MgLayerCollection_Contains__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_IndexOf__SWIG_0")]
  public static extern int MgLayerCollection_IndexOf__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerCollection_IndexOf__SWIG_1")]
  public static extern int MgLayerCollection_IndexOf__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Layer groups convert to MgLayerGroupOrder, like layers, and are created from a single UTF-16
  /// name.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupToMgLayerGroupOrder")]
  public static extern IntPtr MgLayerGroupToMgLayerGroupOrder(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgLayerGroup")]
  public static extern void delete_MgLayerGroup(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgLayerGroup")]
  public static extern IntPtr new_MgLayerGroup([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_GetName")]
  public static extern IntPtr MgLayerGroup_GetName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_GetObjectId")]
  public static extern IntPtr MgLayerGroup_GetObjectId(IntPtr jarg1);

  /// <summary>
  /// Returns the group type as a 32-bit int.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_GetLayerGroupType")]
  public static extern int MgLayerGroup_GetLayerGroupType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_GetGroup")]
  public static extern IntPtr MgLayerGroup_GetGroup(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_SetGroup")]
  public static extern void MgLayerGroup_SetGroup(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// GetVisible and IsVisible are separate BOOL exports here too.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_GetVisible")]
  public static extern bool MgLayerGroup_GetVisible(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_SetVisible")]
  public static extern void MgLayerGroup_SetVisible(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_IsVisible")]
  public static extern bool MgLayerGroup_IsVisible(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_GetDisplayInLegend")]
  public static extern bool MgLayerGroup_GetDisplayInLegend(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_SetDisplayInLegend")]
  public static extern void MgLayerGroup_SetDisplayInLegend(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_GetExpandInLegend")]
  public static extern bool MgLayerGroup_GetExpandInLegend(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_GetLegendLabel")]
  public static extern IntPtr MgLayerGroup_GetLegendLabel(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_SetLegendLabel")]
  public static extern void MgLayerGroup_SetLegendLabel(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Takes the group handle and a four-byte BOOL.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroup_SetExpandInLegend")]
  public static extern void MgLayerGroup_SetExpandInLegend(IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Layer group collections mirror layer collections: MgGuardDisposable base, lookup by position
  /// or name, and Contains and IndexOf by name or handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollectionToMgGuardDisposable")]
  public static extern IntPtr MgLayerGroupCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgLayerGroupCollection")]
  public static extern void delete_MgLayerGroupCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_GetCount")]
  public static extern int MgLayerGroupCollection_GetCount(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_GetItem__SWIG_0")]
  public static extern IntPtr MgLayerGroupCollection_GetItem__SWIG_0(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_GetItem__SWIG_1")]
  public static extern IntPtr MgLayerGroupCollection_GetItem__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_SetItem")]
  public static extern void MgLayerGroupCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_Add")]
  public static extern void MgLayerGroupCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_Insert")]
  public static extern void MgLayerGroupCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_Clear")]
  public static extern void MgLayerGroupCollection_Clear(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_Remove")]
  public static extern bool MgLayerGroupCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_RemoveAt")]
  public static extern void MgLayerGroupCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_Contains__SWIG_0")]
  public static extern bool MgLayerGroupCollection_Contains__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_Contains__SWIG_1")]
  public static extern bool MgLayerGroupCollection_Contains__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_IndexOf__SWIG_0")]
  public static extern int MgLayerGroupCollection_IndexOf__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupCollection_IndexOf__SWIG_1")]
  public static extern int MgLayerGroupCollection_IndexOf__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// LayerGroupOrder has only a conversion to MgNamedSerializable and a delete here.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLayerGroupOrderToMgNamedSerializable")]
  public static extern IntPtr MgLayerGroupOrderToMgNamedSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgLayerGroupOrder")]
  public static extern void delete_MgLayerGroupOrder(IntPtr jarg1);

  /// <summary>
  /// Long transaction readers convert to MgSerializable and have no new entry.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgLongTransactionReaderToMgSerializable")]
  public static extern IntPtr MgLongTransactionReaderToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgLongTransactionReader")]
  public static extern void delete_MgLongTransactionReader(IntPtr jarg1);

  /// <summary>
  /// Maps convert to MgResource. If such a pointer is handed to the MgResource constructor, that
  /// constructor applies MgResourceToMgSerializable as well, so the pointer passes through two
  /// conversions.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgMapBaseToMgResource")]
  public static extern IntPtr MgMapBaseToMgResource(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgMapBase")]
  public static extern void delete_MgMapBase(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgMapBase_GetName")]
  public static extern IntPtr MgMapBase_GetName(IntPtr jarg1);

  /// <summary>
  /// Layers and layer groups come back as handles to their collections.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgMapBase_GetLayers")]
  public static extern IntPtr MgMapBase_GetLayers(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgMapBase_GetLayerGroups")]
  public static extern IntPtr MgMapBase_GetLayerGroups(IntPtr jarg1);

  /// <summary>
  /// NamedSerializable converts to MgSerializable, and the class definition, schema, parameter and
  /// layer group order entries convert to it.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgNamedSerializableToMgSerializable")]
  public static extern IntPtr MgNamedSerializableToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgNamedSerializable")]
  public static extern void delete_MgNamedSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterToMgNamedSerializable")]
  public static extern IntPtr MgParameterToMgNamedSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgParameter")]
  public static extern void delete_MgParameter(IntPtr jarg1);

  /// <summary>
  /// A parameter is built from one handle, and GetProperty returns a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgParameter")]
  public static extern IntPtr new_MgParameter(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameter_GetProperty")]
  public static extern IntPtr MgParameter_GetProperty(IntPtr jarg1);

  /// <summary>
  /// Parameter collections convert to MgCollection with the usual list operations and a ToXml that
  /// returns raw text.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollectionToMgCollection")]
  public static extern IntPtr MgParameterCollectionToMgCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgParameterCollection")]
  public static extern void delete_MgParameterCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgParameterCollection")]
  public static extern IntPtr new_MgParameterCollection();

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_SetItem")]
  public static extern void MgParameterCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_Add")]
  public static extern void MgParameterCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_Insert")]
  public static extern void MgParameterCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_Remove")]
  public static extern bool MgParameterCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_GetItem")]
  public static extern IntPtr MgParameterCollection_GetItem(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_GetCount")]
  public static extern int MgParameterCollection_GetCount(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_Clear")]
  public static extern void MgParameterCollection_Clear(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_RemoveAt")]
  public static extern void MgParameterCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_Contains")]
  public static extern bool MgParameterCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_IndexOf")]
  public static extern int MgParameterCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgParameterCollection_ToXml")]
  public static extern IntPtr MgParameterCollection_ToXml(IntPtr jarg1);

  /// <summary>
  /// Rasters convert to MgSerializable, and new_MgRaster takes no arguments.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterToMgSerializable")]
  public static extern IntPtr MgRasterToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgRaster")]
  public static extern void delete_MgRaster(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgRaster")]
  public static extern IntPtr new_MgRaster();

  /// <summary>
  /// Raster properties, like geometry properties, carry a handle as their value.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyToMgNullableProperty")]
  public static extern IntPtr MgRasterPropertyToMgNullableProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgRasterProperty")]
  public static extern void delete_MgRasterProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgRasterProperty")]
  public static extern IntPtr new_MgRasterProperty([MarshalAs(UnmanagedType.LPWStr)]string jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterProperty_GetValue")]
  public static extern IntPtr MgRasterProperty_GetValue(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterProperty_GetPropertyType")]
  public static extern short MgRasterProperty_GetPropertyType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterProperty_SetValue")]
  public static extern void MgRasterProperty_SetValue(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Raster property definitions convert to MgPropertyDefinition and are created from a UTF-16
  /// name.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinitionToMgPropertyDefinition")]
  public static extern IntPtr MgRasterPropertyDefinitionToMgPropertyDefinition(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgRasterPropertyDefinition")]
  public static extern void delete_MgRasterPropertyDefinition(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgRasterPropertyDefinition")]
  public static extern IntPtr new_MgRasterPropertyDefinition([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_GetReadOnly")]
  public static extern bool MgRasterPropertyDefinition_GetReadOnly(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_GetNullable")]
  public static extern bool MgRasterPropertyDefinition_GetNullable(IntPtr jarg1);

  /// <summary>
  /// Default image sizes are 32-bit ints in both directions, and negative values are not screened
  /// on this side.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_GetDefaultImageXSize")]
  public static extern int MgRasterPropertyDefinition_GetDefaultImageXSize(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_GetDefaultImageYSize")]
  public static extern int MgRasterPropertyDefinition_GetDefaultImageYSize(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_GetSpatialContextAssociation")]
  public static extern IntPtr MgRasterPropertyDefinition_GetSpatialContextAssociation(IntPtr jarg1);

  /// <summary>
  /// Read-only and nullable flags are set as four-byte BOOLs through separate exports.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_SetReadOnly")]
  public static extern void MgRasterPropertyDefinition_SetReadOnly(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_SetNullable")]
  public static extern void MgRasterPropertyDefinition_SetNullable(IntPtr jarg1, bool jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_SetDefaultImageXSize")]
  public static extern void MgRasterPropertyDefinition_SetDefaultImageXSize(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_SetDefaultImageYSize")]
  public static extern void MgRasterPropertyDefinition_SetDefaultImageYSize(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgRasterPropertyDefinition_SetSpatialContextAssociation")]
  public static extern void MgRasterPropertyDefinition_SetSpatialContextAssociation(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Read-only layer collections offer only a count and access by position, with no export that
  /// changes them.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReadOnlyLayerCollectionToMgGuardDisposable")]
  public static extern IntPtr MgReadOnlyLayerCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgReadOnlyLayerCollection")]
  public static extern void delete_MgReadOnlyLayerCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReadOnlyLayerCollection_GetCount")]
  public static extern int MgReadOnlyLayerCollection_GetCount(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReadOnlyLayerCollection_GetItem")]
  public static extern IntPtr MgReadOnlyLayerCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Readers convert to MgSerializable. The data, feature and SQL readers above convert to
  /// MgReader.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReaderToMgSerializable")]
  public static extern IntPtr MgReaderToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgReader")]
  public static extern void delete_MgReader(IntPtr jarg1);

  /// <summary>
  /// ReadNext returns a four-byte BOOL. It takes only the reader handle, so the cursor position
  /// lives in the native object.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_ReadNext")]
  public static extern bool MgReader_ReadNext(IntPtr jarg1);

  /// <summary>
  /// The property count is a 32-bit int. Name lookup takes an index, and GetPropertyIndex goes the
  /// other way, from a UTF-16 name to an int.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetPropertyCount")]
  public static extern int MgReader_GetPropertyCount(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetPropertyName")]
  public static extern IntPtr MgReader_GetPropertyName(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetPropertyIndex")]
  public static extern int MgReader_GetPropertyIndex(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// From here the reader getters come in pairs after the reader handle: each __SWIG_0 takes a
  /// UTF-16 property name and each __SWIG_1 a 32-bit index.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetPropertyType__SWIG_0")]
  public static extern int MgReader_GetPropertyType__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetPropertyType__SWIG_1")]
  public static extern int MgReader_GetPropertyType__SWIG_1(IntPtr jarg1, int jarg2);

  /// <summary>
  /// IsNull returns a four-byte BOOL for either form of lookup.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_IsNull__SWIG_0")]
  public static extern bool MgReader_IsNull__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_IsNull__SWIG_1")]
  public static extern bool MgReader_IsNull__SWIG_1(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetBoolean__SWIG_0")]
  public static extern bool MgReader_GetBoolean__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetBoolean__SWIG_1")]
  public static extern bool MgReader_GetBoolean__SWIG_1(IntPtr jarg1, int jarg2);

  /// <summary>
  /// The byte result is unsigned, 0 to 255.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetByte__SWIG_0")]
  public static extern byte MgReader_GetByte__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetByte__SWIG_1")]
  public static extern byte MgReader_GetByte__SWIG_1(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Date-time values come back as handles, not as a marshalled DateTime.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetDateTime__SWIG_0")]
  public static extern IntPtr MgReader_GetDateTime__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetDateTime__SWIG_1")]
  public static extern IntPtr MgReader_GetDateTime__SWIG_1(IntPtr jarg1, int jarg2);

  /// <summary>
  /// float is 32 bits and double 64 bits. Each is returned by value with no conversion.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetSingle__SWIG_0")]
  public static extern float MgReader_GetSingle__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetSingle__SWIG_1")]
  public static extern float MgReader_GetSingle__SWIG_1(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetDouble__SWIG_0")]
  public static extern double MgReader_GetDouble__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetDouble__SWIG_1")]
  public static extern double MgReader_GetDouble__SWIG_1(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Integer getters return short, int and long, which are 16, 32 and 64 bits, so the native return
  /// types must have the same widths.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetInt16__SWIG_0")]
  public static extern short MgReader_GetInt16__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetInt16__SWIG_1")]
  public static extern short MgReader_GetInt16__SWIG_1(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetInt32__SWIG_0")]
  public static extern int MgReader_GetInt32__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetInt32__SWIG_1")]
  public static extern int MgReader_GetInt32__SWIG_1(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetInt64__SWIG_0")]
  public static extern long MgReader_GetInt64__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetInt64__SWIG_1")]
  public static extern long MgReader_GetInt64__SWIG_1(IntPtr jarg1, int jarg2);

  /// <summary>
  /// String results come back as raw IntPtr, not marshalled strings.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetString__SWIG_0")]
  public static extern IntPtr MgReader_GetString__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetString__SWIG_1")]
  public static extern IntPtr MgReader_GetString__SWIG_1(IntPtr jarg1, int jarg2);

  /// <summary>
  /// BLOB, CLOB, geometry and raster results are handles to native objects.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetBLOB__SWIG_0")]
  public static extern IntPtr MgReader_GetBLOB__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetBLOB__SWIG_1")]
  public static extern IntPtr MgReader_GetBLOB__SWIG_1(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetCLOB__SWIG_0")]
  public static extern IntPtr MgReader_GetCLOB__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetCLOB__SWIG_1")]
  public static extern IntPtr MgReader_GetCLOB__SWIG_1(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetGeometry__SWIG_0")]
  public static extern IntPtr MgReader_GetGeometry__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetGeometry__SWIG_1")]
  public static extern IntPtr MgReader_GetGeometry__SWIG_1(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetRaster__SWIG_0")]
  public static extern IntPtr MgReader_GetRaster__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetRaster__SWIG_1")]
  public static extern IntPtr MgReader_GetRaster__SWIG_1(IntPtr jarg1, int jarg2);

  /// <summary>
  /// ToXml returns raw text, and GetReaderType returns a 32-bit int.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_ToXml")]
  public static extern IntPtr MgReader_ToXml(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_GetReaderType")]
  public static extern int MgReader_GetReaderType(IntPtr jarg1);

  /// <summary>
  /// Close takes only the reader handle. It is a separate export from delete_MgReader.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgReader_Close")]
  public static extern void MgReader_Close(IntPtr jarg1);

  /// <summary>
  /// MgResource calls this conversion in its constructor and delete_MgResource in Dispose.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceToMgSerializable")]
  public static extern IntPtr MgResourceToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgResource")]
  public static extern void delete_MgResource(IntPtr jarg1);

  /// <summary>
  /// MgResourceIdentifier passes this conversion's result to its base and calls
  /// delete_MgResourceIdentifier when it owns the pointer.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceIdentifierToMgSerializable")]
  public static extern IntPtr MgResourceIdentifierToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgResourceIdentifier")]
  public static extern void delete_MgResourceIdentifier(IntPtr jarg1);

  /// <summary>
  /// The string constructor of MgResourceIdentifier calls this and wraps the result with ownership
  /// true. A null string arrives as a null pointer.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgResourceIdentifier")]
  public static extern IntPtr new_MgResourceIdentifier([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  /// <summary>
  /// MgResourceIdentifier.ToString reads the result with PtrToStringUni and frees it with
  /// FreeCoTaskMem, which fixes the allocator this export must use.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceIdentifier_ToString")]
  public static extern IntPtr MgResourceIdentifier_ToString(IntPtr jarg1);

  /// <summary>
  /// The resource service entries below are bound one to one by MgResourceService. Their argument
  /// order is exactly what that class passes, with the service handle first.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceServiceToMgService")]
  public static extern IntPtr MgResourceServiceToMgService(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgResourceService")]
  public static extern void delete_MgResourceService(IntPtr jarg1);

  /// <summary>
  /// The reader-returning entries take the service and an identifier handle and return a handle
  /// that MgResourceService wraps with ownership.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_EnumerateReferences")]
  public static extern IntPtr MgResourceService_EnumerateReferences(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_EnumerateResourceData")]
  public static extern IntPtr MgResourceService_EnumerateResourceData(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// A BOOL sits between the path string and the two trailing strings, so the flag's position is
  /// fixed by this signature.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_EnumerateUnmanagedData")]
  public static extern IntPtr MgResourceService_EnumerateUnmanagedData(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, bool jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_GetRepositoryContent")]
  public static extern IntPtr MgResourceService_GetRepositoryContent(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_GetRepositoryHeader")]
  public static extern IntPtr MgResourceService_GetRepositoryHeader(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The data name follows the identifier handle as a UTF-16 string.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_GetResourceData")]
  public static extern IntPtr MgResourceService_GetResourceData(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_GetResourceHeader")]
  public static extern IntPtr MgResourceService_GetResourceHeader(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes two collection handles and returns a collection handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_GetResourceContents")]
  public static extern IntPtr MgResourceService_GetResourceContents(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Returns a four-byte BOOL that MgResourceService passes straight to its caller.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_ResourceExists")]
  public static extern bool MgResourceService_ResourceExists(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_ApplyResourcePackage")]
  public static extern void MgResourceService_ApplyResourcePackage(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Owner is a UTF-16 string and the trailing flag a four-byte BOOL.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_ChangeResourceOwner")]
  public static extern void MgResourceService_ChangeResourceOwner(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, bool jarg4);

  /// <summary>
  /// Source handle, destination handle and then the BOOL, matching the order of CopyResource's
  /// arguments.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_CopyResource")]
  public static extern void MgResourceService_CopyResource(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, bool jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_DeleteResource")]
  public static extern void MgResourceService_DeleteResource(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_DeleteResourceData")]
  public static extern void MgResourceService_DeleteResourceData(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_InheritPermissionsFrom")]
  public static extern void MgResourceService_InheritPermissionsFrom(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// MoveResource: __SWIG_1 appends a second BOOL to the four arguments of __SWIG_0.
  /// MgResourceService's two overloads call them respectively.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_MoveResource__SWIG_0")]
  public static extern void MgResourceService_MoveResource__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, bool jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_MoveResource__SWIG_1")]
  public static extern void MgResourceService_MoveResource__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// Two UTF-16 names and then a BOOL. The old name comes before the new one.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_RenameResourceData")]
  public static extern void MgResourceService_RenameResourceData(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  /// <summary>
  /// SetResource and UpdateRepository share one shape: service, identifier, content reader, header
  /// reader.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_SetResource")]
  public static extern void MgResourceService_SetResource(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// The data name and data type strings come before the data reader's handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_SetResourceData")]
  public static extern void MgResourceService_SetResourceData(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, IntPtr jarg5);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgResourceService_UpdateRepository")]
  public static extern void MgResourceService_UpdateRepository(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Selections convert to MgResource, as maps do.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBaseToMgResource")]
  public static extern IntPtr MgSelectionBaseToMgResource(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgSelectionBase")]
  public static extern void delete_MgSelectionBase(IntPtr jarg1);

  /// <summary>
  /// Two constructors: __SWIG_0 takes one handle, and __SWIG_1 adds a UTF-16 string.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgSelectionBase__SWIG_0")]
  public static extern IntPtr new_MgSelectionBase__SWIG_0(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgSelectionBase__SWIG_1")]
  public static extern IntPtr new_MgSelectionBase__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns a 32-bit count from a handle and a UTF-16 string.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GetSelectedFeaturesCount")]
  public static extern int MgSelectionBase_GetSelectedFeaturesCount(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// GetSelectedFeatures: __SWIG_0 ends with a BOOL, and __SWIG_1 ends with a handle in that
  /// position.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GetSelectedFeatures__SWIG_0")]
  public static extern IntPtr MgSelectionBase_GetSelectedFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, bool jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GetSelectedFeatures__SWIG_1")]
  public static extern IntPtr MgSelectionBase_GetSelectedFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  /// <summary>
  /// XML enters as a UTF-16 string through FromXml and leaves as a raw buffer through ToXml.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_FromXml")]
  public static extern void MgSelectionBase_FromXml(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_ToXml")]
  public static extern IntPtr MgSelectionBase_ToXml(IntPtr jarg1);

  /// <summary>
  /// Takes two handles and a 32-bit int after the selection.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_AddFeatures")]
  public static extern void MgSelectionBase_AddFeatures(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4);

  /// <summary>
  /// Takes a handle, a UTF-16 string and a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_AddFeatureIds")]
  public static extern void MgSelectionBase_AddFeatureIds(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  /// <summary>
  /// Each typed AddFeatureId export takes a handle, a UTF-16 string and one value whose C# type
  /// fixes its width: 16-bit short, 32-bit int, 64-bit long, UTF-16 string or 64-bit double. Each
  /// width needs a matching native parameter.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_AddFeatureIdInt16")]
  public static extern void MgSelectionBase_AddFeatureIdInt16(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, short jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_AddFeatureIdInt32")]
  public static extern void MgSelectionBase_AddFeatureIdInt32(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_AddFeatureIdInt64")]
  public static extern void MgSelectionBase_AddFeatureIdInt64(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, long jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_AddFeatureIdString")]
  public static extern void MgSelectionBase_AddFeatureIdString(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_AddFeatureIdDouble")]
  public static extern void MgSelectionBase_AddFeatureIdDouble(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, double jarg4);

  /// <summary>
  /// Returns a handle to the selection's layers.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GetLayers")]
  public static extern IntPtr MgSelectionBase_GetLayers(IntPtr jarg1);

  /// <summary>
  /// GetClasses and GetClass both take one UTF-16 string and return a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GetClasses")]
  public static extern IntPtr MgSelectionBase_GetClasses(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GetClass")]
  public static extern IntPtr MgSelectionBase_GetClass(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns a BOOL from a handle and a UTF-16 string.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_Contains")]
  public static extern bool MgSelectionBase_Contains(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// GenerateFilter returns raw text. GenerateFilters below adds a 32-bit int and returns a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GenerateFilter")]
  public static extern IntPtr MgSelectionBase_GenerateFilter(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GenerateFilters")]
  public static extern IntPtr MgSelectionBase_GenerateFilters(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4);

  /// <summary>
  /// Takes one handle and returns a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GetExtents")]
  public static extern IntPtr MgSelectionBase_GetExtents(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes three UTF-16 strings in a fixed order. All three share one type, so a swap compiles.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_Add")]
  public static extern void MgSelectionBase_Add(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  /// <summary>
  /// Open and Save share the shape of selection, handle and UTF-16 string.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_Open")]
  public static extern void MgSelectionBase_Open(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_Save")]
  public static extern void MgSelectionBase_Save(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Returns raw text built from two UTF-16 strings.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_GetResourceName")]
  public static extern IntPtr MgSelectionBase_GetResourceName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Takes a handle to the map that the selection is attached to.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSelectionBase_SetMap")]
  public static extern void MgSelectionBase_SetMap(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Services convert to MgGuardDisposable. The feature and resource services convert to MgService
  /// on top of that.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgServiceToMgGuardDisposable")]
  public static extern IntPtr MgServiceToMgGuardDisposable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgService")]
  public static extern void delete_MgService(IntPtr jarg1);

  /// <summary>
  /// HasWarnings returns a four-byte BOOL. GetWarningsObject returns a raw handle, and wrapping it
  /// is left to the caller, for example as an MgWarnings.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgService_HasWarnings")]
  public static extern bool MgService_HasWarnings(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgService_GetWarningsObject")]
  public static extern IntPtr MgService_GetWarningsObject(IntPtr jarg1);

  /// <summary>
  /// Service-not-available and service-not-supported exceptions convert to MgApplicationException
  /// and use the six-argument constructor.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgServiceNotAvailableExceptionToMgApplicationException")]
  public static extern IntPtr MgServiceNotAvailableExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgServiceNotAvailableException")]
  public static extern void delete_MgServiceNotAvailableException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgServiceNotAvailableException")]
  public static extern IntPtr new_MgServiceNotAvailableException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgServiceNotSupportedExceptionToMgApplicationException")]
  public static extern IntPtr MgServiceNotSupportedExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgServiceNotSupportedException")]
  public static extern void delete_MgServiceNotSupportedException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgServiceNotSupportedException")]
  public static extern IntPtr new_MgServiceNotSupportedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Single properties use a 32-bit float. A double must be cast explicitly, and the cast rounds:
  /// 0.1 becomes about 0.10000000149.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSinglePropertyToMgNullableProperty")]
  public static extern IntPtr MgSinglePropertyToMgNullableProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgSingleProperty")]
  public static extern void delete_MgSingleProperty(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgSingleProperty")]
  public static extern IntPtr new_MgSingleProperty([MarshalAs(UnmanagedType.LPWStr)]string jarg1, float jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSingleProperty_GetValue")]
  public static extern float MgSingleProperty_GetValue(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSingleProperty_GetPropertyType")]
  public static extern short MgSingleProperty_GetPropertyType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSingleProperty_SetValue")]
  public static extern void MgSingleProperty_SetValue(IntPtr jarg1, float jarg2);

  /// <summary>
  /// Spatial context readers convert to MgSerializable, not MgReader.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReaderToMgSerializable")]
  public static extern IntPtr MgSpatialContextReaderToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgSpatialContextReader")]
  public static extern void delete_MgSpatialContextReader(IntPtr jarg1);

  /// <summary>
  /// Name, description and both coordinate system forms come back as raw text.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_GetName")]
  public static extern IntPtr MgSpatialContextReader_GetName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_GetDescription")]
  public static extern IntPtr MgSpatialContextReader_GetDescription(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_GetCoordinateSystem")]
  public static extern IntPtr MgSpatialContextReader_GetCoordinateSystem(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_GetCoordinateSystemWkt")]
  public static extern IntPtr MgSpatialContextReader_GetCoordinateSystemWkt(IntPtr jarg1);

  /// <summary>
  /// The extent type is a 32-bit int, while the extent itself is a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_GetExtentType")]
  public static extern int MgSpatialContextReader_GetExtentType(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_GetExtent")]
  public static extern IntPtr MgSpatialContextReader_GetExtent(IntPtr jarg1);

  /// <summary>
  /// Both tolerances are 64-bit doubles returned by value.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_GetXYTolerance")]
  public static extern double MgSpatialContextReader_GetXYTolerance(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_GetZTolerance")]
  public static extern double MgSpatialContextReader_GetZTolerance(IntPtr jarg1);

  /// <summary>
  /// IsActive and ReadNext return four-byte BOOLs. Close, Reset and ToXml take only the reader
  /// handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_IsActive")]
  public static extern bool MgSpatialContextReader_IsActive(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_ReadNext")]
  public static extern bool MgSpatialContextReader_ReadNext(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_Close")]
  public static extern void MgSpatialContextReader_Close(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_Reset")]
  public static extern void MgSpatialContextReader_Reset(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSpatialContextReader_ToXml")]
  public static extern IntPtr MgSpatialContextReader_ToXml(IntPtr jarg1);

  /// <summary>
  /// SQL data readers convert to MgReader, like the data and feature readers.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgSqlDataReaderToMgReader")]
  public static extern IntPtr MgSqlDataReaderToMgReader(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgSqlDataReader")]
  public static extern void delete_MgSqlDataReader(IntPtr jarg1);

  /// <summary>
  /// String property collections convert to MgCollection and hold name and value pairs.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollectionToMgCollection")]
  public static extern IntPtr MgStringPropertyCollectionToMgCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgStringPropertyCollection")]
  public static extern void delete_MgStringPropertyCollection(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgStringPropertyCollection")]
  public static extern IntPtr new_MgStringPropertyCollection();

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_GetCount")]
  public static extern int MgStringPropertyCollection_GetCount(IntPtr jarg1);

  /// <summary>
  /// GetName takes a 32-bit position. GetValue has two exports, __SWIG_0 by position and __SWIG_1
  /// by UTF-16 name.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_GetName")]
  public static extern IntPtr MgStringPropertyCollection_GetName(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_GetValue__SWIG_0")]
  public static extern IntPtr MgStringPropertyCollection_GetValue__SWIG_0(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_GetValue__SWIG_1")]
  public static extern IntPtr MgStringPropertyCollection_GetValue__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// SetValue takes the name first and the value second. Both are strings, so their order cannot be
  /// checked by the compiler.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_SetValue")]
  public static extern void MgStringPropertyCollection_SetValue(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Add and Insert each have a string-pair export and a handle export. Insert places the position
  /// before either form.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_Add__SWIG_0")]
  public static extern void MgStringPropertyCollection_Add__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_Add__SWIG_1")]
  public static extern void MgStringPropertyCollection_Add__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_Insert__SWIG_0")]
  public static extern void MgStringPropertyCollection_Insert__SWIG_0(IntPtr jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_Insert__SWIG_1")]
  public static extern void MgStringPropertyCollection_Insert__SWIG_1(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_Clear")]
  public static extern void MgStringPropertyCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Remove, Contains and IndexOf each have a name form (__SWIG_0) and a handle form (__SWIG_1).
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_Remove__SWIG_0")]
  public static extern bool MgStringPropertyCollection_Remove__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_Remove__SWIG_1")]
  public static extern bool MgStringPropertyCollection_Remove__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_RemoveAt")]
  public static extern void MgStringPropertyCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_Contains__SWIG_0")]
  public static extern bool MgStringPropertyCollection_Contains__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_Contains__SWIG_1")]
  public static extern bool MgStringPropertyCollection_Contains__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_IndexOf__SWIG_0")]
  public static extern int MgStringPropertyCollection_IndexOf__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_IndexOf__SWIG_1")]
  public static extern int MgStringPropertyCollection_IndexOf__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// GetItem and SetItem work on handles by 32-bit position.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_GetItem")]
  public static extern IntPtr MgStringPropertyCollection_GetItem(IntPtr jarg1, int jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_SetItem")]
  public static extern void MgStringPropertyCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  /// <summary>
  /// Returns the collection's XML as raw text.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgStringPropertyCollection_ToXml")]
  public static extern IntPtr MgStringPropertyCollection_ToXml(IntPtr jarg1);

  /// <summary>
  /// Transactions convert to MgSerializable.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgTransactionToMgSerializable")]
  public static extern IntPtr MgTransactionToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgTransaction")]
  public static extern void delete_MgTransaction(IntPtr jarg1);

  /// <summary>
  /// Commit and the plain Rollback take only the transaction handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgTransaction_Commit")]
  public static extern void MgTransaction_Commit(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgTransaction_Rollback__SWIG_0")]
  public static extern void MgTransaction_Rollback__SWIG_0(IntPtr jarg1);

  /// <summary>
  /// Returns a handle to the transaction's feature source.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgTransaction_GetFeatureSource")]
  public static extern IntPtr MgTransaction_GetFeatureSource(IntPtr jarg1);

  /// <summary>
  /// AddSavePoint returns raw text from a UTF-16 name, and ReleaseSavePoint takes a name.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgTransaction_AddSavePoint")]
  public static extern IntPtr MgTransaction_AddSavePoint(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgTransaction_ReleaseSavePoint")]
  public static extern void MgTransaction_ReleaseSavePoint(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// This Rollback overload is declared apart from __SWIG_0 and adds a UTF-16 name. Declaration
  /// order has no effect on binding.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgTransaction_Rollback__SWIG_1")]
  public static extern void MgTransaction_Rollback__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Update commands convert to MgFeatureCommand.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgUpdateFeaturesToMgFeatureCommand")]
  public static extern IntPtr MgUpdateFeaturesToMgFeatureCommand(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgUpdateFeatures")]
  public static extern void delete_MgUpdateFeatures(IntPtr jarg1);

  /// <summary>
  /// Built from a UTF-16 string, a handle and a UTF-16 string, in that order.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgUpdateFeatures")]
  public static extern IntPtr new_MgUpdateFeatures([MarshalAs(UnmanagedType.LPWStr)]string jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgUpdateFeatures_GetCommandType")]
  public static extern int MgUpdateFeatures_GetCommandType(IntPtr jarg1);

  /// <summary>
  /// Property values come back as a handle, and the class name and filter as raw text.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgUpdateFeatures_GetPropertyValues")]
  public static extern IntPtr MgUpdateFeatures_GetPropertyValues(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgUpdateFeatures_GetFeatureClassName")]
  public static extern IntPtr MgUpdateFeatures_GetFeatureClassName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgUpdateFeatures_GetFilterText")]
  public static extern IntPtr MgUpdateFeatures_GetFilterText(IntPtr jarg1);

  /// <summary>
  /// The user-not-found exception converts to MgApplicationException with the six-argument
  /// constructor.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgUserNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgUserNotFoundExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgUserNotFoundException")]
  public static extern void delete_MgUserNotFoundException(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgUserNotFoundException")]
  public static extern IntPtr new_MgUserNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// MgWarnings passes this conversion's result to its MgDisposable base and calls
  /// delete_MgWarnings when it owns the pointer.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgWarningsToMgDisposable")]
  public static extern IntPtr MgWarningsToMgDisposable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgWarnings")]
  public static extern void delete_MgWarnings(IntPtr jarg1);

  /// <summary>
  /// Feature source parameters convert to MgSerializable and have no new entry. Only the file-based
  /// subclass below can be created here.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFeatureSourceParamsToMgSerializable")]
  public static extern IntPtr MgFeatureSourceParamsToMgSerializable(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureSourceParams")]
  public static extern void delete_MgFeatureSourceParams(IntPtr jarg1);

  /// <summary>
  /// File feature source parameters convert to MgFeatureSourceParams.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParamsToMgFeatureSourceParams")]
  public static extern IntPtr MgFileFeatureSourceParamsToMgFeatureSourceParams(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_delete_MgFileFeatureSourceParams")]
  public static extern void delete_MgFileFeatureSourceParams(IntPtr jarg1);

  /// <summary>
  /// Three constructors: __SWIG_0 with no arguments, __SWIG_1 with one UTF-16 string, and __SWIG_2
  /// with three strings and a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFileFeatureSourceParams__SWIG_0")]
  public static extern IntPtr new_MgFileFeatureSourceParams__SWIG_0();

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFileFeatureSourceParams__SWIG_1")]
  public static extern IntPtr new_MgFileFeatureSourceParams__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  /// <summary>
  /// The three leading strings share one type, so their order must match the native parameter order
  /// exactly.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_new_MgFileFeatureSourceParams__SWIG_2")]
  public static extern IntPtr new_MgFileFeatureSourceParams__SWIG_2([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  /// <summary>
  /// Provider name, file name, spatial context name and description, and coordinate system text
  /// each have a getter that returns raw text and a setter that takes UTF-16.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_GetProviderName")]
  public static extern IntPtr MgFileFeatureSourceParams_GetProviderName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_SetProviderName")]
  public static extern void MgFileFeatureSourceParams_SetProviderName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_GetFileName")]
  public static extern IntPtr MgFileFeatureSourceParams_GetFileName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_SetFileName")]
  public static extern void MgFileFeatureSourceParams_SetFileName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_GetSpatialContextName")]
  public static extern IntPtr MgFileFeatureSourceParams_GetSpatialContextName(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_SetSpatialContextName")]
  public static extern void MgFileFeatureSourceParams_SetSpatialContextName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_GetSpatialContextDescription")]
  public static extern IntPtr MgFileFeatureSourceParams_GetSpatialContextDescription(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_SetSpatialContextDescription")]
  public static extern void MgFileFeatureSourceParams_SetSpatialContextDescription(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_GetCoordinateSystemWkt")]
  public static extern IntPtr MgFileFeatureSourceParams_GetCoordinateSystemWkt(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_SetCoordinateSystemWkt")]
  public static extern void MgFileFeatureSourceParams_SetCoordinateSystemWkt(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The XY and Z tolerances are 64-bit doubles passed by value in both directions.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_GetXYTolerance")]
  public static extern double MgFileFeatureSourceParams_GetXYTolerance(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_SetXYTolerance")]
  public static extern void MgFileFeatureSourceParams_SetXYTolerance(IntPtr jarg1, double jarg2);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_GetZTolerance")]
  public static extern double MgFileFeatureSourceParams_GetZTolerance(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_SetZTolerance")]
  public static extern void MgFileFeatureSourceParams_SetZTolerance(IntPtr jarg1, double jarg2);

  /// <summary>
  /// The feature schema is read and set as a handle.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_GetFeatureSchema")]
  public static extern IntPtr MgFileFeatureSourceParams_GetFeatureSchema(IntPtr jarg1);

  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="CSharp_MgFileFeatureSourceParams_SetFeatureSchema")]
  public static extern void MgFileFeatureSourceParams_SetFeatureSchema(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// These three exports lack the CSharp_ prefix used elsewhere. MgResourceService calls all three
  /// on each non-zero returned pointer before createObject, and C# evaluates the arguments left to
  /// right: getClassId, then getNameSpace, then getClassName.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="getClassId")]
  public static extern int getClassId(IntPtr objectRef);

  /// <summary>
  /// Returns a raw pointer that MgResourceService passes straight to createObject as className.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="getClassName")]
  public static extern IntPtr getClassName(IntPtr objectRef);

  /// <summary>
  /// Returns a raw pointer that MgResourceService passes to createObject as nameSpace, ahead of
  /// className.
  /// </summary>
  [DllImport("PlatformBaseUnmanagedApi", EntryPoint="getNameSpace")]
  public static extern IntPtr getNameSpace(IntPtr objectRef);
}

}
