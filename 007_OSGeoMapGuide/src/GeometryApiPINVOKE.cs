/*
 * Binds managed code to the native geometry and coordinate system library: each extern method
 * maps, through DllImport, to one export of GeometryUnmanagedApi. Native objects cross as IntPtr,
 * numbers cross by value, and input text crosses as null-terminated UTF-16. Most methods take the
 * native object they act on as the first argument. Every returned IntPtr, text included, gets no
 * marshalling, so the caller must wrap or convert it. The getClassId, getNameSpace and
 * getClassName entry points at the end yield the value types createObject needs to build a managed
 * object for a native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

/// <summary>
/// The native entry points of the geometry and coordinate system module.
/// </summary>
internal partial class GeometryApiPINVOKE {

  /// <summary>
  /// One instance shared by the whole application domain, built by the static field initializer.
  /// The class has no static constructor, so the runtime only guarantees this runs before the first
  /// read of a static field of this class.
  /// </summary>
  static SWIGExceptionHelper exceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Shared SWIGStringHelper instance, created in the same initialization pass as the other two
  /// helper fields.
  /// </summary>
  static SWIGStringHelper stringHelper = new SWIGStringHelper();
  /// <summary>
  /// Static field initializers run in textual order, so this helper is built after the string
  /// helper; moving these three lines changes which helper constructor runs first.
  /// </summary>
  static SWIGStandardExceptionHelper standardExceptionHelper = new SWIGStandardExceptionHelper();

  /// <summary>
  /// Forwards all five arguments unchanged to FoundationApiPINVOKE.createObject, so objects from
  /// this module are built by the same routine as those of the foundation module. The classId,
  /// nameSpace and className parameters have the result types of getClassId, getNameSpace and
  /// getClassName at the end of this class, which read those values from a native object pointer.
  /// ownMemory is passed through without being examined here.
  /// </summary>
  public static object createObject(int classId, IntPtr nameSpace, IntPtr className, IntPtr cPtr, bool ownMemory) {
    // No null test on cPtr or on the two name pointers happens at this level; whatever arrives
    // reaches the foundation routine as is, and its result is returned without change.
    return FoundationApiPINVOKE.createObject(classId, nameSpace, className, cPtr, ownMemory);
  }

  /// <summary>
  /// The native export is found by the EntryPoint string, not by the C# method name. The string
  /// must match the export exactly, case included, or the first call throws
  /// EntryPointNotFoundException. The library name has no extension, so the runtime can apply each
  /// platform's prefix, suffix and search rules. This export takes an aggregate geometry pointer
  /// and returns the pointer to use with MgGeometry exports; the code treats that result as its own
  /// value rather than as the input.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgAggregateGeometryToMgGeometry")]
  public static extern IntPtr MgAggregateGeometryToMgGeometry(IntPtr jarg1);

  /// <summary>
  /// Named as the release call for an aggregate geometry. This class keeps no record of which
  /// pointers it has been handed, so preventing a second call with the same pointer, or a later
  /// call through a released one, rests with the caller.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgAggregateGeometry")]
  public static extern void delete_MgAggregateGeometry(IntPtr jarg1);

  /// <summary>
  /// Returns a 32-bit int by value, so nothing needs freeing afterwards. The pointer is not checked
  /// for null before it crosses to the native side.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgAggregateGeometry_GetCount")]
  public static extern int MgAggregateGeometry_GetCount(IntPtr jarg1);

  /// <summary>
  /// Same conversion pattern as the aggregate one above, here from an arc segment to the pointer
  /// used by the MgCurveSegment exports.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgArcSegmentToMgCurveSegment")]
  public static extern IntPtr MgArcSegmentToMgCurveSegment(IntPtr jarg1);

  /// <summary>
  /// Like every delete_ method here it returns void, so a native failure during release cannot be
  /// reported through a return value.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgArcSegment")]
  public static extern void delete_MgArcSegment(IntPtr jarg1);

  /// <summary>
  /// Converts a coordinate pointer into the pointer used by MgSerializable exports. The result only
  /// makes sense with exports of that type.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateToMgSerializable")]
  public static extern IntPtr MgCoordinateToMgSerializable(IntPtr jarg1);

  /// <summary>
  /// After this call returns, the managed IntPtr still holds the same address. Nothing but the
  /// caller's own bookkeeping stops that address from being passed again.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinate")]
  public static extern void delete_MgCoordinate(IntPtr jarg1);

  /// <summary>
  /// The dimension comes back as a plain 32-bit int. The concrete XY, XYM, XYZ and XYZM types
  /// further down each declare their own GetDimension export as well.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinate_GetDimension")]
  public static extern int MgCoordinate_GetDimension(IntPtr jarg1);

  /// <summary>
  /// Each ordinate crosses as a 64-bit double by value with all bits preserved. NaN or infinity
  /// produced natively arrive unchanged, and the marshaller does no rounding or conversion.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinate_GetX")]
  public static extern double MgCoordinate_GetX(IntPtr jarg1);

  /// <summary>
  /// Same by-value double return as GetX. The four ordinate getters are independent exports, so
  /// reading X and Y costs two native transitions.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinate_GetY")]
  public static extern double MgCoordinate_GetY(IntPtr jarg1);

  /// <summary>
  /// The Z getter is declared on the base coordinate type, so it accepts any coordinate pointer.
  /// What it returns for a coordinate without a Z value is decided by the native export.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinate_GetZ")]
  public static extern double MgCoordinate_GetZ(IntPtr jarg1);

  /// <summary>
  /// The M getter is likewise declared for every coordinate pointer. The returned double carries no
  /// flag saying whether the coordinate has a measure.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinate_GetM")]
  public static extern double MgCoordinate_GetM(IntPtr jarg1);

  /// <summary>
  /// Coordinate collections convert to the MgGuardDisposable pointer rather than to a geometry
  /// type, following the convert-then-call pattern of every ...To... export in this class.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateCollectionToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateCollectionToMgGuardDisposable(IntPtr jarg1);

  /// <summary>
  /// Receives only the collection pointer; coordinates that were added to the collection are not
  /// passed here separately.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateCollection")]
  public static extern void delete_MgCoordinateCollection(IntPtr jarg1);

  /// <summary>
  /// Parameterless constructor export. The returned IntPtr is the only reference the managed side
  /// receives, so whoever takes it decides when delete_MgCoordinateCollection is called for it.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCoordinateCollection")]
  public static extern IntPtr new_MgCoordinateCollection();

  /// <summary>
  /// The collection comes first and the coordinate second. Both are untyped IntPtr, so the compiler
  /// cannot catch a swap, and a swapped call hands the collection pointer to code expecting a
  /// coordinate.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateCollection_Add")]
  public static extern void MgCoordinateCollection_Add(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The iterator converts to MgDisposable, not to MgGuardDisposable like the collection, so code
  /// moving between the two types must use the matching base exports.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateIteratorToMgDisposable")]
  public static extern IntPtr MgCoordinateIteratorToMgDisposable(IntPtr jarg1);

  /// <summary>
  /// Releasing the iterator is a separate call from releasing the collection it walks, so each
  /// pointer needs its own release.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateIterator")]
  public static extern void delete_MgCoordinateIterator(IntPtr jarg1);

  /// <summary>
  /// bool uses default P/Invoke marshalling: a 4-byte integer where any nonzero value reads as
  /// true. The native export must return a value of that width; a 1-byte native bool would need a
  /// MarshalAs attribute here.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateIterator_MoveNext")]
  public static extern bool MgCoordinateIterator_MoveNext(IntPtr jarg1);

  /// <summary>
  /// Returns the current coordinate as a raw pointer. This class does not wrap it, so turning it
  /// into a managed object is left to the caller.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateIterator_GetCurrent")]
  public static extern IntPtr MgCoordinateIterator_GetCurrent(IntPtr jarg1);

  /// <summary>
  /// Coordinate system pointer converted to MgGuardDisposable, the base that most coordinate-system
  /// types in this class convert to.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystem")]
  public static extern void delete_MgCoordinateSystem(IntPtr jarg1);

  /// <summary>
  /// Text results come back as IntPtr rather than string, so the marshaller neither converts nor
  /// frees them. The caller must read the buffer with the conversion the native side expects and
  /// settle who releases it. Every IntPtr-returning getter for a name, code, path, label or
  /// description in this class follows the same rule.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystem_GetCsCode")]
  public static extern IntPtr MgCoordinateSystem_GetCsCode(IntPtr jarg1);

  /// <summary>
  /// Returns another object pointer rather than a number. The MgCoordinateSystemMeasure and
  /// MgMeasure exports further down are the ones declared for measure pointers.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystem_GetMeasure")]
  public static extern IntPtr MgCoordinateSystem_GetMeasure(IntPtr jarg1);

  /// <summary>
  /// Returns the datum definition as an object pointer. The MgCoordinateSystemDatum exports below
  /// take a datum pointer as their first argument.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystem_GetDatumDefinition")]
  public static extern IntPtr MgCoordinateSystem_GetDatumDefinition(IntPtr jarg1);

  /// <summary>
  /// Catalog pointer converted to MgGuardDisposable. It is the entry to the long run of dictionary,
  /// path and settings exports that follows.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalogToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemCatalogToMgGuardDisposable(IntPtr jarg1);

  /// <summary>
  /// Releases only the catalog pointer. Each dictionary the catalog hands out has its own delete_
  /// export and is released separately.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemCatalog")]
  public static extern void delete_MgCoordinateSystemCatalog(IntPtr jarg1);

  /// <summary>
  /// Takes only the catalog pointer and returns nothing. The directory and file names it sets are
  /// chosen entirely on the native side, and a failure cannot come back as a return value.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_SetDefaultDictionaryDirAndFileNames")]
  public static extern void MgCoordinateSystemCatalog_SetDefaultDictionaryDirAndFileNames(IntPtr jarg1);

  /// <summary>
  /// Returns the default dictionary directory as a raw text pointer. This is a separate export from
  /// GetDictionaryDir, so the two values are read independently.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetDefaultDictionaryDir")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetDefaultDictionaryDir(IntPtr jarg1);

  /// <summary>
  /// MarshalAs LPWStr sends the path as a null-terminated UTF-16 buffer. A null string arrives as a
  /// null pointer, and an embedded '\0' ends the text the native side sees. The buffer only lives
  /// for the duration of the call, so the native side must copy the text rather than keep the
  /// pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_SetDictionaryDir")]
  public static extern void MgCoordinateSystemCatalog_SetDictionaryDir(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Getter paired with SetDictionaryDir, returning its value as an unconverted text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetDictionaryDir")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetDictionaryDir(IntPtr jarg1);

  /// <summary>
  /// Default user dictionary directory, returned like the other path getters as an unconverted text
  /// pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetDefaultUserDictionaryDir")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetDefaultUserDictionaryDir(IntPtr jarg1);

  /// <summary>
  /// Follows the same UTF-16 marshalling rules as SetDictionaryDir, including that a null reference
  /// becomes a null pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_SetUserDictionaryDir")]
  public static extern void MgCoordinateSystemCatalog_SetUserDictionaryDir(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Getter paired with SetUserDictionaryDir; the caller owns reading and releasing the returned
  /// buffer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetUserDictionaryDir")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetUserDictionaryDir(IntPtr jarg1);

  /// <summary>
  /// The mode crosses as a 16-bit signed short, so only -32768 to 32767 can be passed. An int
  /// converted without a check wraps: 40000 becomes 40000 - 65536 = -25536.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_SetProtectionMode")]
  public static extern void MgCoordinateSystemCatalog_SetProtectionMode(IntPtr jarg1, short jarg2);

  /// <summary>
  /// Returns the protection mode in the same 16-bit signed width that the setter uses.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetProtectionMode")]
  public static extern short MgCoordinateSystemCatalog_GetProtectionMode(IntPtr jarg1);

  /// <summary>
  /// Each Get...Dictionary export returns a separate dictionary pointer from the catalog. Every
  /// dictionary type converts to MgCoordinateSystemDictionaryBase through its own conversion export
  /// further down, which is where the shared Add and Has exports live.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetCategoryDictionary")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetCategoryDictionary(IntPtr jarg1);

  /// <summary>
  /// Coordinate system dictionary pointer. It reaches Add and Has only after
  /// MgCoordinateSystemDictionaryToMgCoordinateSystemDictionaryBase.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetCoordinateSystemDictionary")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetCoordinateSystemDictionary(IntPtr jarg1);

  /// <summary>
  /// Datum dictionary pointer, likewise converted to the dictionary base before the shared exports
  /// apply.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetDatumDictionary")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetDatumDictionary(IntPtr jarg1);

  /// <summary>
  /// Ellipsoid dictionary pointer, released through delete_MgCoordinateSystemEllipsoidDictionary
  /// rather than through the catalog.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetEllipsoidDictionary")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetEllipsoidDictionary(IntPtr jarg1);

  /// <summary>
  /// Geodetic path dictionary pointer; its type exposes only conversion and release exports in this
  /// class.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetGeodeticPathDictionary")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetGeodeticPathDictionary(IntPtr jarg1);

  /// <summary>
  /// Geodetic transform definition dictionary pointer. Unlike the other dictionaries, its type adds
  /// NewGeodeticTransformationDef, which takes an int by value.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetGeodeticTransformDefDictionary")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetGeodeticTransformDefDictionary(IntPtr jarg1);

  /// <summary>
  /// Three pointers: the catalog first, then two further object pointers whose roles are fixed by
  /// the native signature. Being untyped, their order is not checked by the compiler, and the
  /// result is again a raw object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetGeodeticTransformations")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetGeodeticTransformations(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Returns the math comparator. Its Same, SameEllipsoid, SameDatum and SameCoordinateSystem
  /// exports each take the comparator and two more pointers.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetMathComparator")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetMathComparator(IntPtr jarg1);

  /// <summary>
  /// Returns the format converter, the first argument to DefinitionToWkt, WktToCode and the related
  /// conversion exports below.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetFormatConverter")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetFormatConverter(IntPtr jarg1);

  /// <summary>
  /// Projection information pointer; its type declares only conversion and release exports in this
  /// class.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetProjectionInformation")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetProjectionInformation(IntPtr jarg1);

  /// <summary>
  /// Unit information pointer, likewise limited to conversion and release here.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetUnitInformation")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetUnitInformation(IntPtr jarg1);

  /// <summary>
  /// Dictionary utility pointer, also limited to conversion and release here.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_GetDictionaryUtility")]
  public static extern IntPtr MgCoordinateSystemCatalog_GetDictionaryUtility(IntPtr jarg1);

  /// <summary>
  /// A fresh 4-byte boolean is produced by each call; nothing on the managed side caches it.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCatalog_AreDictionaryFilesWritable")]
  public static extern bool MgCoordinateSystemCatalog_AreDictionaryFilesWritable(IntPtr jarg1);

  /// <summary>
  /// Category pointer converted to MgGuardDisposable. The category exports that follow all take the
  /// category as their first argument.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategoryToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemCategoryToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemCategory")]
  public static extern void delete_MgCoordinateSystemCategory(IntPtr jarg1);

  /// <summary>
  /// Name getter returning a raw text pointer, read and released by the caller like the other text
  /// getters.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_GetName")]
  public static extern IntPtr MgCoordinateSystemCategory_GetName(IntPtr jarg1);

  /// <summary>
  /// The name is marshalled as UTF-16 for the duration of this call only, so the native side keeps
  /// its own copy if it needs one.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_SetName")]
  public static extern void MgCoordinateSystemCategory_SetName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Takes the category pointer and a candidate name, and returns a 4-byte boolean. The string is
  /// marshalled exactly as in SetName, so this check and a later SetName see identical text.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_IsLegalName")]
  public static extern bool MgCoordinateSystemCategory_IsLegalName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Validity check on the category itself, with no arguments besides the pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_IsValid")]
  public static extern bool MgCoordinateSystemCategory_IsValid(IntPtr jarg1);

  /// <summary>
  /// Takes a second object pointer besides the category. Its role is fixed by the native signature,
  /// and no type check stops a pointer of the wrong kind from being passed.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_IsUsable")]
  public static extern bool MgCoordinateSystemCategory_IsUsable(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Compares two category pointers. Both are untyped IntPtr, so passing a pointer to some other
  /// type compiles without complaint.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_IsSameAs")]
  public static extern bool MgCoordinateSystemCategory_IsSameAs(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The clone comes back as a separate IntPtr, so the caller tracks and releases it apart from the
  /// source.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_CreateClone")]
  public static extern IntPtr MgCoordinateSystemCategory_CreateClone(IntPtr jarg1);

  /// <summary>
  /// Size returned as a 32-bit int by value.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_GetSize")]
  public static extern int MgCoordinateSystemCategory_GetSize(IntPtr jarg1);

  /// <summary>
  /// Returns an enumerator pointer. Its type, MgCoordinateSystemEnum, has only conversion and
  /// release exports here.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_GetEnum")]
  public static extern IntPtr MgCoordinateSystemCategory_GetEnum(IntPtr jarg1);

  /// <summary>
  /// Identifies the coordinate system by a string argument rather than an object pointer, so no
  /// coordinate system object has to exist on the managed side first.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_AddCoordinateSystem")]
  public static extern void MgCoordinateSystemCategory_AddCoordinateSystem(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Takes the same kind of string key, marshalled in the same UTF-16 form as in
  /// AddCoordinateSystem, so one C# string used for both calls reaches native code identically.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_RemoveCoordinateSystem")]
  public static extern void MgCoordinateSystemCategory_RemoveCoordinateSystem(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Membership test by that string key, returning a 4-byte boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_HasCoordinateSystem")]
  public static extern bool MgCoordinateSystemCategory_HasCoordinateSystem(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_Clear")]
  public static extern void MgCoordinateSystemCategory_Clear(IntPtr jarg1);

  /// <summary>
  /// Returns the category's coordinate systems as one object pointer rather than an array, so no
  /// managed buffer is allocated here.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_GetCoordinateSystems")]
  public static extern IntPtr MgCoordinateSystemCategory_GetCoordinateSystems(IntPtr jarg1);

  /// <summary>
  /// Returns a catalog pointer reached from the category, as an unwrapped IntPtr.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategory_GetCatalog")]
  public static extern IntPtr MgCoordinateSystemCategory_GetCatalog(IntPtr jarg1);

  /// <summary>
  /// Category dictionary converted to the shared dictionary base, the form the Add and Has exports
  /// take.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategoryDictionaryToMgCoordinateSystemDictionaryBase")]
  public static extern IntPtr MgCoordinateSystemCategoryDictionaryToMgCoordinateSystemDictionaryBase(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemCategoryDictionary")]
  public static extern void delete_MgCoordinateSystemCategoryDictionary(IntPtr jarg1);

  /// <summary>
  /// Returns a category pointer created by the dictionary, with the dictionary pointer as the only
  /// input.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategoryDictionary_NewCategory")]
  public static extern IntPtr MgCoordinateSystemCategoryDictionary_NewCategory(IntPtr jarg1);

  /// <summary>
  /// Both names are LPWStr strings and are told apart only by position. Swapping the two C#
  /// arguments compiles and swaps them on the native side too.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategoryDictionary_Rename")]
  public static extern void MgCoordinateSystemCategoryDictionary_Rename(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Looks a category up by a string key and returns its pointer unwrapped.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemCategoryDictionary_GetCategory")]
  public static extern IntPtr MgCoordinateSystemCategoryDictionary_GetCategory(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Exception types follow the same conversion, release and constructor pattern as the geometry
  /// types, converting to MgApplicationException.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemComputationFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgCoordinateSystemComputationFailedExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemComputationFailedException")]
  public static extern void delete_MgCoordinateSystemComputationFailedException(IntPtr jarg1);

  /// <summary>
  /// Six arguments in native constructor order: strings in positions one, three and five, an int
  /// second, and pointers fourth and sixth. With three strings of one type, position alone
  /// separates them, so a swap compiles and only shows at run time. A null string becomes a null
  /// pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCoordinateSystemComputationFailedException")]
  public static extern IntPtr new_MgCoordinateSystemComputationFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Conversion-failure exception, with the same MgApplicationException target as the
  /// computation-failure type above.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemConversionFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgCoordinateSystemConversionFailedExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemConversionFailedException")]
  public static extern void delete_MgCoordinateSystemConversionFailedException(IntPtr jarg1);

  /// <summary>
  /// Same six-argument order as new_MgCoordinateSystemComputationFailedException: string, int,
  /// string, pointer, string, pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCoordinateSystemConversionFailedException")]
  public static extern IntPtr new_MgCoordinateSystemConversionFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Datum pointer converted to MgGuardDisposable. Every datum export below takes the datum as its
  /// first argument.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatumToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemDatumToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemDatum")]
  public static extern void delete_MgCoordinateSystemDatum(IntPtr jarg1);

  /// <summary>
  /// Datum code getter returning an unconverted text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetDtCode")]
  public static extern IntPtr MgCoordinateSystemDatum_GetDtCode(IntPtr jarg1);

  /// <summary>
  /// The string is pinned or copied only for this call, so the native side must keep its own copy
  /// of the text.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetDtCode")]
  public static extern void MgCoordinateSystemDatum_SetDtCode(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Tests a candidate code string and returns a 4-byte boolean. Each IsLegal... export below has
  /// the same datum-plus-string shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsLegalDtCode")]
  public static extern bool MgCoordinateSystemDatum_IsLegalDtCode(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Validity check with no arguments besides the datum.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsValid")]
  public static extern bool MgCoordinateSystemDatum_IsValid(IntPtr jarg1);

  /// <summary>
  /// Takes a second object pointer alongside the datum, with no managed type check on what it
  /// points to.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsUsable")]
  public static extern bool MgCoordinateSystemDatum_IsUsable(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Compares two datum pointers, both passed as untyped IntPtr.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsSameAs")]
  public static extern bool MgCoordinateSystemDatum_IsSameAs(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Description getter, returning a raw text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetDescription")]
  public static extern IntPtr MgCoordinateSystemDatum_GetDescription(IntPtr jarg1);

  /// <summary>
  /// Description setter, using the usual per-call UTF-16 buffer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetDescription")]
  public static extern void MgCoordinateSystemDatum_SetDescription(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsLegalDescription")]
  public static extern bool MgCoordinateSystemDatum_IsLegalDescription(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Group getter, returning a raw text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetGroup")]
  public static extern IntPtr MgCoordinateSystemDatum_GetGroup(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetGroup")]
  public static extern void MgCoordinateSystemDatum_SetGroup(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsLegalGroup")]
  public static extern bool MgCoordinateSystemDatum_IsLegalGroup(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Source getter, returning a raw text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetSource")]
  public static extern IntPtr MgCoordinateSystemDatum_GetSource(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetSource")]
  public static extern void MgCoordinateSystemDatum_SetSource(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The EPSG code comes back as a 16-bit signed short, so values above 32767 cannot be represented
  /// on this path. The factory's ConvertEpsgCodeToWkt and ConvertWktToEpsgCode use a 32-bit int
  /// instead.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetEpsgCode")]
  public static extern short MgCoordinateSystemDatum_GetEpsgCode(IntPtr jarg1);

  /// <summary>
  /// The code is passed as a short, so an int converted without a check wraps: 32768 arrives as
  /// -32768, and 70000 arrives as 70000 - 65536 = 4464.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetEpsgCode")]
  public static extern void MgCoordinateSystemDatum_SetEpsgCode(IntPtr jarg1, short jarg2);

  /// <summary>
  /// Tests a candidate source string, with the same shape as the other IsLegal checks.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsLegalSource")]
  public static extern bool MgCoordinateSystemDatum_IsLegalSource(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Protection flag getter, returning a 4-byte boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsProtected")]
  public static extern bool MgCoordinateSystemDatum_IsProtected(IntPtr jarg1);

  /// <summary>
  /// Age returned as a 16-bit signed short, in the range -32768 to 32767.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetAge")]
  public static extern short MgCoordinateSystemDatum_GetAge(IntPtr jarg1);

  /// <summary>
  /// The bool argument is marshalled as a 4-byte integer: 1 for true and 0 for false.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetProtectMode")]
  public static extern void MgCoordinateSystemDatum_SetProtectMode(IntPtr jarg1, bool jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsEncrypted")]
  public static extern bool MgCoordinateSystemDatum_IsEncrypted(IntPtr jarg1);

  /// <summary>
  /// Encryption mode setter, with the bool passed as a 4-byte integer like the protection flag.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetEncryptMode")]
  public static extern void MgCoordinateSystemDatum_SetEncryptMode(IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Location getter, returning a raw text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetLocation")]
  public static extern IntPtr MgCoordinateSystemDatum_GetLocation(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetLocation")]
  public static extern void MgCoordinateSystemDatum_SetLocation(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsLegalLocation")]
  public static extern bool MgCoordinateSystemDatum_IsLegalLocation(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Country or state getter, returning a raw text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetCountryOrState")]
  public static extern IntPtr MgCoordinateSystemDatum_GetCountryOrState(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetCountryOrState")]
  public static extern void MgCoordinateSystemDatum_SetCountryOrState(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_IsLegalCountryOrState")]
  public static extern bool MgCoordinateSystemDatum_IsLegalCountryOrState(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// This pair exchanges the ellipsoid as a string on the setter side. GetEllipsoidDefinition and
  /// SetEllipsoidDefinition below exchange an object pointer instead, and both pairs act on the
  /// same datum pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetEllipsoid")]
  public static extern IntPtr MgCoordinateSystemDatum_GetEllipsoid(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetEllipsoid")]
  public static extern void MgCoordinateSystemDatum_SetEllipsoid(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns the ellipsoid definition as an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetEllipsoidDefinition")]
  public static extern IntPtr MgCoordinateSystemDatum_GetEllipsoidDefinition(IntPtr jarg1);

  /// <summary>
  /// Only the pointer value crosses, not the object, so the object it refers to must stay valid for
  /// as long as the native side relies on it.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_SetEllipsoidDefinition")]
  public static extern void MgCoordinateSystemDatum_SetEllipsoidDefinition(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The datum clone comes back as its own IntPtr, to be tracked and released apart from the
  /// source.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_CreateClone")]
  public static extern IntPtr MgCoordinateSystemDatum_CreateClone(IntPtr jarg1);

  /// <summary>
  /// Takes the datum plus one more object pointer and returns an object pointer; the catalog
  /// version earlier takes two extra pointers instead of one.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetGeodeticTransformations")]
  public static extern IntPtr MgCoordinateSystemDatum_GetGeodeticTransformations(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns a catalog pointer reached from the datum.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatum_GetCatalog")]
  public static extern IntPtr MgCoordinateSystemDatum_GetCatalog(IntPtr jarg1);

  /// <summary>
  /// Datum dictionary converted to the shared dictionary base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDatumDictionaryToMgCoordinateSystemDictionaryBase")]
  public static extern IntPtr MgCoordinateSystemDatumDictionaryToMgCoordinateSystemDictionaryBase(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemDatumDictionary")]
  public static extern void delete_MgCoordinateSystemDatumDictionary(IntPtr jarg1);

  /// <summary>
  /// Coordinate system dictionary converted to the shared dictionary base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDictionaryToMgCoordinateSystemDictionaryBase")]
  public static extern IntPtr MgCoordinateSystemDictionaryToMgCoordinateSystemDictionaryBase(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemDictionary")]
  public static extern void delete_MgCoordinateSystemDictionary(IntPtr jarg1);

  /// <summary>
  /// The dictionary base converts one step further, to MgGuardDisposable, so any specific
  /// dictionary reaches that base in two conversions.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDictionaryBaseToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemDictionaryBaseToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemDictionaryBase")]
  public static extern void delete_MgCoordinateSystemDictionaryBase(IntPtr jarg1);

  /// <summary>
  /// Adds an object by pointer to whichever dictionary the base pointer came from. The item is
  /// untyped, so adding the wrong kind of definition is not caught on this side.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDictionaryBase_Add")]
  public static extern void MgCoordinateSystemDictionaryBase_Add(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Looks up by string key and returns a 4-byte boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDictionaryBase_Has")]
  public static extern bool MgCoordinateSystemDictionaryBase_Has(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Dictionary utility converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemDictionaryUtilityToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemDictionaryUtilityToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemDictionaryUtility")]
  public static extern void delete_MgCoordinateSystemDictionaryUtility(IntPtr jarg1);

  /// <summary>
  /// Ellipsoid converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemEllipsoidToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemEllipsoidToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemEllipsoid")]
  public static extern void delete_MgCoordinateSystemEllipsoid(IntPtr jarg1);

  /// <summary>
  /// Ellipsoid dictionary converted to the shared dictionary base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemEllipsoidDictionaryToMgCoordinateSystemDictionaryBase")]
  public static extern IntPtr MgCoordinateSystemEllipsoidDictionaryToMgCoordinateSystemDictionaryBase(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemEllipsoidDictionary")]
  public static extern void delete_MgCoordinateSystemEllipsoidDictionary(IntPtr jarg1);

  /// <summary>
  /// Enumerator converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemEnumToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemEnumToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemEnum")]
  public static extern void delete_MgCoordinateSystemEnum(IntPtr jarg1);

  /// <summary>
  /// Factory converted to MgGuardDisposable. The factory exports below take the factory pointer
  /// first.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactoryToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemFactoryToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemFactory")]
  public static extern void delete_MgCoordinateSystemFactory(IntPtr jarg1);

  /// <summary>
  /// Parameterless factory constructor. The returned pointer is the only handle, and every factory
  /// export below needs it as its first argument.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCoordinateSystemFactory")]
  public static extern IntPtr new_MgCoordinateSystemFactory();

  /// <summary>
  /// Creates an object from a string argument. No parsing happens on the managed side; the whole
  /// text goes over as one UTF-16 buffer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_Create")]
  public static extern IntPtr MgCoordinateSystemFactory_Create(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns a catalog pointer from the factory, the entry to the catalog exports above.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GetCatalog")]
  public static extern IntPtr MgCoordinateSystemFactory_GetCatalog(IntPtr jarg1);

  /// <summary>
  /// Takes the factory followed by two object pointers. Their order is fixed by the native
  /// signature and, being untyped, cannot be checked by the compiler.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GetTransform")]
  public static extern IntPtr MgCoordinateSystemFactory_GetTransform(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Creates from a string code. It uses the same string marshalling as Create but binds a
  /// different export.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_CreateFromCode")]
  public static extern IntPtr MgCoordinateSystemFactory_CreateFromCode(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// String in, raw text pointer out. Only the input is converted by the marshaller; the result is
  /// left for the caller.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_ConvertWktToCoordinateSystemCode")]
  public static extern IntPtr MgCoordinateSystemFactory_ConvertWktToCoordinateSystemCode(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The reverse direction: again a string in and an unconverted text pointer out.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_ConvertCoordinateSystemCodeToWkt")]
  public static extern IntPtr MgCoordinateSystemFactory_ConvertCoordinateSystemCodeToWkt(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns one object pointer covering the categories, with no argument besides the factory.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_EnumerateCategories")]
  public static extern IntPtr MgCoordinateSystemFactory_EnumerateCategories(IntPtr jarg1);

  /// <summary>
  /// Enumerates by a string argument and returns an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_EnumerateCoordinateSystems")]
  public static extern IntPtr MgCoordinateSystemFactory_EnumerateCoordinateSystems(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The EPSG code here is a 32-bit int, so a value such as 32768 passes intact, whereas the
  /// datum's SetEpsgCode would turn it into -32768.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_ConvertEpsgCodeToWkt")]
  public static extern IntPtr MgCoordinateSystemFactory_ConvertEpsgCodeToWkt(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns the EPSG code as a 32-bit int, wider than the short used by the datum exports.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_ConvertWktToEpsgCode")]
  public static extern int MgCoordinateSystemFactory_ConvertWktToEpsgCode(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns a raw IntPtr with only the factory as input.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GetBaseLibrary")]
  public static extern IntPtr MgCoordinateSystemFactory_GetBaseLibrary(IntPtr jarg1);

  /// <summary>
  /// Validity test on a string, returning a 4-byte boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_IsValid")]
  public static extern bool MgCoordinateSystemFactory_IsValid(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Overloads carry numbered suffixes because exported C functions cannot share a name. _SWIG_0
  /// takes the factory and two object pointers, _SWIG_1 below takes only one, and a caller picks
  /// the export by argument list.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GridBoundary__SWIG_0")]
  public static extern IntPtr MgCoordinateSystemFactory_GridBoundary__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Single-pointer overload of GridBoundary.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GridBoundary__SWIG_1")]
  public static extern IntPtr MgCoordinateSystemFactory_GridBoundary__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// GridSpecification comes as three exports: _SWIG_0 with nothing past the factory, _SWIG_1 with
  /// double, double, int, double, and _SWIG_2 with two ints.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GridSpecification__SWIG_0")]
  public static extern IntPtr MgCoordinateSystemFactory_GridSpecification__SWIG_0(IntPtr jarg1);

  /// <summary>
  /// Four value arguments in fixed order. The two leading doubles share a type, so swapping them
  /// compiles unnoticed.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GridSpecification__SWIG_1")]
  public static extern IntPtr MgCoordinateSystemFactory_GridSpecification__SWIG_1(IntPtr jarg1, double jarg2, double jarg3, int jarg4, double jarg5);

  /// <summary>
  /// Two-int overload of GridSpecification; both ints are interchangeable in type.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GridSpecification__SWIG_2")]
  public static extern IntPtr MgCoordinateSystemFactory_GridSpecification__SWIG_2(IntPtr jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Two strings and a bool. _SWIG_1 below takes two object pointers in the same positions, so the
  /// bool is last in both.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GenericGrid__SWIG_0")]
  public static extern IntPtr MgCoordinateSystemFactory_GenericGrid__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, bool jarg4);

  /// <summary>
  /// Pointer form of GenericGrid, again with a 4-byte bool as the final argument.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GenericGrid__SWIG_1")]
  public static extern IntPtr MgCoordinateSystemFactory_GenericGrid__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, bool jarg4);

  /// <summary>
  /// Two doubles, a 16-bit short and a bool. The short accepts only -32768 to 32767.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GetMgrs")]
  public static extern IntPtr MgCoordinateSystemFactory_GetMgrs(IntPtr jarg1, double jarg2, double jarg3, short jarg4, bool jarg5);

  /// <summary>
  /// String, short and bool, in that order.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GetMgrsEllipsoid")]
  public static extern IntPtr MgCoordinateSystemFactory_GetMgrsEllipsoid(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, short jarg3, bool jarg4);

  /// <summary>
  /// Same argument shape as GetMgrsEllipsoid, bound to a different export.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_GetMgrsDatum")]
  public static extern IntPtr MgCoordinateSystemFactory_GetMgrsDatum(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, short jarg3, bool jarg4);

  /// <summary>
  /// _SWIG_0 starts with an object pointer and _SWIG_1 with a string. The remaining bool, short and
  /// bool are identical in both.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_MgrsGrid__SWIG_0")]
  public static extern IntPtr MgCoordinateSystemFactory_MgrsGrid__SWIG_0(IntPtr jarg1, IntPtr jarg2, bool jarg3, short jarg4, bool jarg5);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFactory_MgrsGrid__SWIG_1")]
  public static extern IntPtr MgCoordinateSystemFactory_MgrsGrid__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, bool jarg3, short jarg4, bool jarg5);

  /// <summary>
  /// Filter converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFilterToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemFilterToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemFilter")]
  public static extern void delete_MgCoordinateSystemFilter(IntPtr jarg1);

  /// <summary>
  /// Tests an object pointer against the filter and returns a 4-byte boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFilter_IsFilteredOut")]
  public static extern bool MgCoordinateSystemFilter_IsFilteredOut(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Integer filter converted to MgGuardDisposable, separately from the pointer-based filter above.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFilterInteger32ToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemFilterInteger32ToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemFilterInteger32")]
  public static extern void delete_MgCoordinateSystemFilterInteger32(IntPtr jarg1);

  /// <summary>
  /// Takes the tested value as a 32-bit int by value instead of an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFilterInteger32_IsFilteredOut")]
  public static extern bool MgCoordinateSystemFilterInteger32_IsFilteredOut(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Format converter converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFormatConverterToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemFormatConverterToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemFormatConverter")]
  public static extern void delete_MgCoordinateSystemFormatConverter(IntPtr jarg1);

  /// <summary>
  /// Takes the converter, a definition pointer, then an int, and returns a raw text pointer that
  /// the caller must convert.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFormatConverter_DefinitionToWkt")]
  public static extern IntPtr MgCoordinateSystemFormatConverter_DefinitionToWkt(IntPtr jarg1, IntPtr jarg2, int jarg3);

  /// <summary>
  /// Here the int comes before the string, unlike DefinitionToWkt, where the int follows the
  /// pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFormatConverter_WktToDefinition")]
  public static extern IntPtr MgCoordinateSystemFormatConverter_WktToDefinition(IntPtr jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Two ints around a string: int, string, int. Both ints are 32-bit and interchangeable in type,
  /// so swapping them compiles.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFormatConverter_CodeToWkt")]
  public static extern IntPtr MgCoordinateSystemFormatConverter_CodeToWkt(IntPtr jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4);

  /// <summary>
  /// Same int, string, int shape as CodeToWkt.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFormatConverter_WktToCode")]
  public static extern IntPtr MgCoordinateSystemFormatConverter_WktToCode(IntPtr jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4);

  /// <summary>
  /// Definition pointer then int, as in DefinitionToWkt.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFormatConverter_DefinitionToCode")]
  public static extern IntPtr MgCoordinateSystemFormatConverter_DefinitionToCode(IntPtr jarg1, IntPtr jarg2, int jarg3);

  /// <summary>
  /// Int then string, as in WktToDefinition, returning an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFormatConverter_CodeToDefinition")]
  public static extern IntPtr MgCoordinateSystemFormatConverter_CodeToDefinition(IntPtr jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Int, string, int again, returning a raw text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFormatConverter_CodeToCode")]
  public static extern IntPtr MgCoordinateSystemFormatConverter_CodeToCode(IntPtr jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4);

  /// <summary>
  /// Int then string, returning a 4-byte boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemFormatConverter_IsCodeInDictionary")]
  public static extern bool MgCoordinateSystemFormatConverter_IsCodeInDictionary(IntPtr jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Analytical transform parameters convert to the shared geodetic transform parameter type, which
  /// in turn converts to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParamsToMgCoordinateSystemGeodeticTransformDefParams")]
  public static extern IntPtr MgCoordinateSystemGeodeticAnalyticalTransformDefParamsToMgCoordinateSystemGeodeticTransformDefParams(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGeodeticAnalyticalTransformDefParams")]
  public static extern void delete_MgCoordinateSystemGeodeticAnalyticalTransformDefParams(IntPtr jarg1);

  /// <summary>
  /// Each getter and setter below moves one double by value. They are independent exports, so
  /// changing several values takes one native call each.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetDeltaX")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetDeltaX(IntPtr jarg1);

  /// <summary>
  /// Passes a single double with no range check on this side.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetDeltaX")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetDeltaX(IntPtr jarg1, double jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetDeltaY")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetDeltaY(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetDeltaY")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetDeltaY(IntPtr jarg1, double jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetDeltaZ")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetDeltaZ(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetDeltaZ")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetDeltaZ(IntPtr jarg1, double jarg2);

  /// <summary>
  /// Rotation getters and setters have the same one-double shape as the delta ones.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetRotateX")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetRotateX(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetRotateX")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetRotateX(IntPtr jarg1, double jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetRotateY")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetRotateY(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetRotateY")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetRotateY(IntPtr jarg1, double jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetRotateZ")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetRotateZ(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetRotateZ")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetRotateZ(IntPtr jarg1, double jarg2);

  /// <summary>
  /// Scale getter, returning one double by value.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetScale")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetScale(IntPtr jarg1);

  /// <summary>
  /// Any double, including zero or NaN, is passed on as is.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetScale")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetScale(IntPtr jarg1, double jarg2);

  /// <summary>
  /// Translation getters and setters repeat the one-double shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTranslateX")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTranslateX(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTranslateX")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTranslateX(IntPtr jarg1, double jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTranslateY")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTranslateY(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTranslateY")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTranslateY(IntPtr jarg1, double jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTranslateZ")]
  public static extern double MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTranslateZ(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTranslateZ")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTranslateZ(IntPtr jarg1, double jarg2);

  /// <summary>
  /// The method comes back as a 32-bit int, not as a double like the other parameters.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTransformationMethod")]
  public static extern int MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTransformationMethod(IntPtr jarg1);

  /// <summary>
  /// Method setter taking a 32-bit int by value.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTransformationMethod")]
  public static extern void MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTransformationMethod(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Interpolation parameters convert to the same shared parameter type as the analytical ones.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParamsToMgCoordinateSystemGeodeticTransformDefParams")]
  public static extern IntPtr MgCoordinateSystemGeodeticInterpolationTransformDefParamsToMgCoordinateSystemGeodeticTransformDefParams(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGeodeticInterpolationTransformDefParams")]
  public static extern void delete_MgCoordinateSystemGeodeticInterpolationTransformDefParams(IntPtr jarg1);

  /// <summary>
  /// Only the pointer to the grid file object crosses here, not any file contents.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_SetGridFiles")]
  public static extern void MgCoordinateSystemGeodeticInterpolationTransformDefParams_SetGridFiles(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns the grid files as one object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_GetGridFiles")]
  public static extern IntPtr MgCoordinateSystemGeodeticInterpolationTransformDefParams_GetGridFiles(IntPtr jarg1);

  /// <summary>
  /// Fallback getter, returning a raw text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_GetFallback")]
  public static extern IntPtr MgCoordinateSystemGeodeticInterpolationTransformDefParams_GetFallback(IntPtr jarg1);

  /// <summary>
  /// Fallback setter, with the string marshalled per call.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_SetFallback")]
  public static extern void MgCoordinateSystemGeodeticInterpolationTransformDefParams_SetFallback(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns a grid file pointer created from the parameter object; the GridFile exports below
  /// declare its conversion and release.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_NewGridFile")]
  public static extern IntPtr MgCoordinateSystemGeodeticInterpolationTransformDefParams_NewGridFile(IntPtr jarg1);

  /// <summary>
  /// Geodetic path converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticPathToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGeodeticPathToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGeodeticPath")]
  public static extern void delete_MgCoordinateSystemGeodeticPath(IntPtr jarg1);

  /// <summary>
  /// Geodetic path dictionary converted to the shared dictionary base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticPathDictionaryToMgCoordinateSystemDictionaryBase")]
  public static extern IntPtr MgCoordinateSystemGeodeticPathDictionaryToMgCoordinateSystemDictionaryBase(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGeodeticPathDictionary")]
  public static extern void delete_MgCoordinateSystemGeodeticPathDictionary(IntPtr jarg1);

  /// <summary>
  /// Transform definition converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticTransformDefToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGeodeticTransformDefToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGeodeticTransformDef")]
  public static extern void delete_MgCoordinateSystemGeodeticTransformDef(IntPtr jarg1);

  /// <summary>
  /// Returns the parameters as one object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticTransformDef_GetParameters")]
  public static extern IntPtr MgCoordinateSystemGeodeticTransformDef_GetParameters(IntPtr jarg1);

  /// <summary>
  /// Nothing here checks whether the pointer came from the analytical or the interpolation
  /// parameter type.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticTransformDef_SetParameters")]
  public static extern void MgCoordinateSystemGeodeticTransformDef_SetParameters(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Transform definition dictionary converted to the shared dictionary base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticTransformDefDictionaryToMgCoordinateSystemDictionaryBase")]
  public static extern IntPtr MgCoordinateSystemGeodeticTransformDefDictionaryToMgCoordinateSystemDictionaryBase(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGeodeticTransformDefDictionary")]
  public static extern void delete_MgCoordinateSystemGeodeticTransformDefDictionary(IntPtr jarg1);

  /// <summary>
  /// Creates a definition from the dictionary and a 32-bit int passed by value.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticTransformDefDictionary_NewGeodeticTransformationDef")]
  public static extern IntPtr MgCoordinateSystemGeodeticTransformDefDictionary_NewGeodeticTransformationDef(IntPtr jarg1, int jarg2);

  /// <summary>
  /// The shared parameter type converts to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticTransformDefParamsToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGeodeticTransformDefParamsToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGeodeticTransformDefParams")]
  public static extern void delete_MgCoordinateSystemGeodeticTransformDefParams(IntPtr jarg1);

  /// <summary>
  /// Grid file converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGeodeticTransformGridFileToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGeodeticTransformGridFileToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGeodeticTransformGridFile")]
  public static extern void delete_MgCoordinateSystemGeodeticTransformGridFile(IntPtr jarg1);

  /// <summary>
  /// Grid base converted to MgGuardDisposable. MGRS objects reach the grid base through
  /// MgCoordinateSystemMgrsToMgCoordinateSystemGridBase.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridBaseToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGridBaseToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGridBase")]
  public static extern void delete_MgCoordinateSystemGridBase(IntPtr jarg1);

  /// <summary>
  /// Sets the boundary from an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridBase_SetBoundary")]
  public static extern void MgCoordinateSystemGridBase_SetBoundary(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes the grid plus one object pointer and returns an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridBase_GetGridTicks")]
  public static extern IntPtr MgCoordinateSystemGridBase_GetGridTicks(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Same shape as GetGridTicks, bound to the regions export.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridBase_GetGridRegions")]
  public static extern IntPtr MgCoordinateSystemGridBase_GetGridRegions(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Grid boundary converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridBoundaryToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGridBoundaryToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGridBoundary")]
  public static extern void delete_MgCoordinateSystemGridBoundary(IntPtr jarg1);

  /// <summary>
  /// Grid region converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridRegionToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGridRegionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGridRegion")]
  public static extern void delete_MgCoordinateSystemGridRegion(IntPtr jarg1);

  /// <summary>
  /// Label getter, returning a raw text pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridRegion_GetLabel")]
  public static extern IntPtr MgCoordinateSystemGridRegion_GetLabel(IntPtr jarg1);

  /// <summary>
  /// Returns the region center as an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridRegion_GetRegionCenter")]
  public static extern IntPtr MgCoordinateSystemGridRegion_GetRegionCenter(IntPtr jarg1);

  /// <summary>
  /// Region collection converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridRegionCollectionToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGridRegionCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGridRegionCollection")]
  public static extern void delete_MgCoordinateSystemGridRegionCollection(IntPtr jarg1);

  /// <summary>
  /// Count returned as a 32-bit int.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridRegionCollection_GetCount")]
  public static extern int MgCoordinateSystemGridRegionCollection_GetCount(IntPtr jarg1);

  /// <summary>
  /// The index is a 32-bit int with no bounds check on this side. An index outside 0 to count - 1
  /// reaches native code unchanged.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridRegionCollection_GetItem")]
  public static extern IntPtr MgCoordinateSystemGridRegionCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Removes by index, using the same unchecked int.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridRegionCollection_RemoveAt")]
  public static extern void MgCoordinateSystemGridRegionCollection_RemoveAt(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Takes only the collection pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridRegionCollection_Clear")]
  public static extern void MgCoordinateSystemGridRegionCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Grid specification converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecificationToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGridSpecificationToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGridSpecification")]
  public static extern void delete_MgCoordinateSystemGridSpecification(IntPtr jarg1);

  /// <summary>
  /// Each getter in this run returns one double by value.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_GetEastingBase")]
  public static extern double MgCoordinateSystemGridSpecification_GetEastingBase(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_GetNorthingBase")]
  public static extern double MgCoordinateSystemGridSpecification_GetNorthingBase(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_GetEastingIncrement")]
  public static extern double MgCoordinateSystemGridSpecification_GetEastingIncrement(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_GetNorthingIncrement")]
  public static extern double MgCoordinateSystemGridSpecification_GetNorthingIncrement(IntPtr jarg1);

  /// <summary>
  /// The tick increments are read through exports separate from the grid increments.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_GetTickEastingIncrement")]
  public static extern double MgCoordinateSystemGridSpecification_GetTickEastingIncrement(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_GetTickNorthingIncrement")]
  public static extern double MgCoordinateSystemGridSpecification_GetTickNorthingIncrement(IntPtr jarg1);

  /// <summary>
  /// Unit type and unit code both come back as 32-bit ints.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_GetUnitType")]
  public static extern int MgCoordinateSystemGridSpecification_GetUnitType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_GetUnitCode")]
  public static extern int MgCoordinateSystemGridSpecification_GetUnitCode(IntPtr jarg1);

  /// <summary>
  /// Compares two specification pointers and returns a 4-byte boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_IsSameAs")]
  public static extern bool MgCoordinateSystemGridSpecification_IsSameAs(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_GetCurvePrecision")]
  public static extern double MgCoordinateSystemGridSpecification_GetCurvePrecision(IntPtr jarg1);

  /// <summary>
  /// Two doubles whose order is fixed by the native signature. Both are double, so a swap compiles.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_SetGridBase")]
  public static extern void MgCoordinateSystemGridSpecification_SetGridBase(IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Same two-double shape, for the increments.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_SetGridIncrement")]
  public static extern void MgCoordinateSystemGridSpecification_SetGridIncrement(IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Same two-double shape, for the tick increments.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_SetTickIncrements")]
  public static extern void MgCoordinateSystemGridSpecification_SetTickIncrements(IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Two 32-bit ints, interchangeable in type.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_SetUnits")]
  public static extern void MgCoordinateSystemGridSpecification_SetUnits(IntPtr jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Curve precision is passed as a double without a range check.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_SetCurvePrecision")]
  public static extern void MgCoordinateSystemGridSpecification_SetCurvePrecision(IntPtr jarg1, double jarg2);

  /// <summary>
  /// Passed as a 32-bit int without a range check, so zero or a negative value reaches native code.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_SetMaxCurvePoints")]
  public static extern void MgCoordinateSystemGridSpecification_SetMaxCurvePoints(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns a 4-byte boolean with only the specification as input.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridSpecification_IsConsistent")]
  public static extern bool MgCoordinateSystemGridSpecification_IsConsistent(IntPtr jarg1);

  /// <summary>
  /// Grid tick converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTickToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGridTickToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGridTick")]
  public static extern void delete_MgCoordinateSystemGridTick(IntPtr jarg1);

  /// <summary>
  /// On-grid-line flag, returned as a 4-byte boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTick_GetIsOnGridLine")]
  public static extern bool MgCoordinateSystemGridTick_GetIsOnGridLine(IntPtr jarg1);

  /// <summary>
  /// Orientation returned as a 32-bit int.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTick_GetTickOrientation")]
  public static extern int MgCoordinateSystemGridTick_GetTickOrientation(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTick_GetValue")]
  public static extern double MgCoordinateSystemGridTick_GetValue(IntPtr jarg1);

  /// <summary>
  /// Position and direction vector come back as object pointers.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTick_GetPosition")]
  public static extern IntPtr MgCoordinateSystemGridTick_GetPosition(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTick_GetDirectionVector")]
  public static extern IntPtr MgCoordinateSystemGridTick_GetDirectionVector(IntPtr jarg1);

  /// <summary>
  /// Tick collection converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTickCollectionToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemGridTickCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemGridTickCollection")]
  public static extern void delete_MgCoordinateSystemGridTickCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTickCollection_GetCount")]
  public static extern int MgCoordinateSystemGridTickCollection_GetCount(IntPtr jarg1);

  /// <summary>
  /// Unchecked 32-bit index, as in the region collection.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTickCollection_GetItem")]
  public static extern IntPtr MgCoordinateSystemGridTickCollection_GetItem(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTickCollection_RemoveAt")]
  public static extern void MgCoordinateSystemGridTickCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemGridTickCollection_Clear")]
  public static extern void MgCoordinateSystemGridTickCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Initialization-failure exception, converting to MgApplicationException.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemInitializationFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgCoordinateSystemInitializationFailedExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemInitializationFailedException")]
  public static extern void delete_MgCoordinateSystemInitializationFailedException(IntPtr jarg1);

  /// <summary>
  /// Same six-argument order: string, int, string, pointer, string, pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCoordinateSystemInitializationFailedException")]
  public static extern IntPtr new_MgCoordinateSystemInitializationFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Load-failure exception, same pattern.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemLoadFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgCoordinateSystemLoadFailedExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemLoadFailedException")]
  public static extern void delete_MgCoordinateSystemLoadFailedException(IntPtr jarg1);

  /// <summary>
  /// Same six-argument constructor shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCoordinateSystemLoadFailedException")]
  public static extern IntPtr new_MgCoordinateSystemLoadFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Math comparator converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMathComparatorToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemMathComparatorToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemMathComparator")]
  public static extern void delete_MgCoordinateSystemMathComparator(IntPtr jarg1);

  /// <summary>
  /// Takes the comparator plus two object pointers and returns a 4-byte boolean. The compared
  /// pointers are untyped, so pointers to unrelated types compile.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMathComparator_Same")]
  public static extern bool MgCoordinateSystemMathComparator_Same(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Same three-pointer shape, for ellipsoids.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMathComparator_SameEllipsoid")]
  public static extern bool MgCoordinateSystemMathComparator_SameEllipsoid(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Same shape, for datums.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMathComparator_SameDatum")]
  public static extern bool MgCoordinateSystemMathComparator_SameDatum(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Same shape, for coordinate systems.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMathComparator_SameCoordinateSystem")]
  public static extern bool MgCoordinateSystemMathComparator_SameCoordinateSystem(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Flag setter, with the bool marshalled as a 4-byte integer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMathComparator_SetCompareInternalDatumOldParameters")]
  public static extern void MgCoordinateSystemMathComparator_SetCompareInternalDatumOldParameters(IntPtr jarg1, bool jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMathComparator_GetCompareInternalDatumOldParameters")]
  public static extern bool MgCoordinateSystemMathComparator_GetCompareInternalDatumOldParameters(IntPtr jarg1);

  /// <summary>
  /// Coordinate system measure converted to MgMeasure, whose own exports follow later in this
  /// class.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMeasureToMgMeasure")]
  public static extern IntPtr MgCoordinateSystemMeasureToMgMeasure(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemMeasure")]
  public static extern void delete_MgCoordinateSystemMeasure(IntPtr jarg1);

  /// <summary>
  /// _SWIG_0 takes two object pointers. _SWIG_1 below takes four doubles instead, so it needs no
  /// coordinate objects at all.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMeasure_GetDistance__SWIG_0")]
  public static extern double MgCoordinateSystemMeasure_GetDistance__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Four doubles in fixed order. They all share one type, so any reordering compiles and only
  /// changes which number lands where.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMeasure_GetDistance__SWIG_1")]
  public static extern double MgCoordinateSystemMeasure_GetDistance__SWIG_1(IntPtr jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// Pointer form of the azimuth.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMeasure_GetAzimuth__SWIG_0")]
  public static extern double MgCoordinateSystemMeasure_GetAzimuth__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Four-double form of the azimuth, with the same type-only checking.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMeasure_GetAzimuth__SWIG_1")]
  public static extern double MgCoordinateSystemMeasure_GetAzimuth__SWIG_1(IntPtr jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// One object pointer followed by two doubles. _SWIG_1 replaces the pointer with two more
  /// doubles.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMeasure_GetCoordinate__SWIG_0")]
  public static extern IntPtr MgCoordinateSystemMeasure_GetCoordinate__SWIG_0(IntPtr jarg1, IntPtr jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Four-double form of GetCoordinate, returning an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMeasure_GetCoordinate__SWIG_1")]
  public static extern IntPtr MgCoordinateSystemMeasure_GetCoordinate__SWIG_1(IntPtr jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// Returns an object pointer, with only the measure as input.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMeasure_GetEnvelope")]
  public static extern IntPtr MgCoordinateSystemMeasure_GetEnvelope(IntPtr jarg1);

  /// <summary>
  /// Measure-failure exception, same pattern as the others.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMeasureFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgCoordinateSystemMeasureFailedExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemMeasureFailedException")]
  public static extern void delete_MgCoordinateSystemMeasureFailedException(IntPtr jarg1);

  /// <summary>
  /// Same six-argument constructor shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCoordinateSystemMeasureFailedException")]
  public static extern IntPtr new_MgCoordinateSystemMeasureFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// MGRS object converted to the grid base, so SetBoundary, GetGridTicks and GetGridRegions apply
  /// to it.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemMgrsToMgCoordinateSystemGridBase")]
  public static extern IntPtr MgCoordinateSystemMgrsToMgCoordinateSystemGridBase(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemMgrs")]
  public static extern void delete_MgCoordinateSystemMgrs(IntPtr jarg1);

  /// <summary>
  /// Projection information converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemProjectionInformationToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemProjectionInformationToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemProjectionInformation")]
  public static extern void delete_MgCoordinateSystemProjectionInformation(IntPtr jarg1);

  /// <summary>
  /// Coordinate system transform converted to MgTransform, whose exports at the end of this class
  /// take doubles or pointers in the same way.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransformToMgTransform")]
  public static extern IntPtr MgCoordinateSystemTransformToMgTransform(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemTransform")]
  public static extern void delete_MgCoordinateSystemTransform(IntPtr jarg1);

  /// <summary>
  /// Two doubles in, an object pointer out. Each numbered overload is its own export, chosen by the
  /// caller.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_Transform__SWIG_0")]
  public static extern IntPtr MgCoordinateSystemTransform_Transform__SWIG_0(IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// TransformM__SWIG_0 and Transform__SWIG_1 below have identical managed signatures: three
  /// doubles after the pointer. The C# types cannot tell them apart, and calling the wrong one
  /// compiles and sends the third double to a different export.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_TransformM__SWIG_0")]
  public static extern IntPtr MgCoordinateSystemTransform_TransformM__SWIG_0(IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Three-double overload of Transform.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_Transform__SWIG_1")]
  public static extern IntPtr MgCoordinateSystemTransform_Transform__SWIG_1(IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Four-double overload of TransformM.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_TransformM__SWIG_1")]
  public static extern IntPtr MgCoordinateSystemTransform_TransformM__SWIG_1(IntPtr jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// _SWIG_2 and _SWIG_3 both take one pointer after the transform, so the managed signature does
  /// not tell them apart. Which export applies depends on the kind of object jarg2 points to.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_Transform__SWIG_2")]
  public static extern IntPtr MgCoordinateSystemTransform_Transform__SWIG_2(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Second single-pointer overload.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_Transform__SWIG_3")]
  public static extern IntPtr MgCoordinateSystemTransform_Transform__SWIG_3(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns nothing, so any result can only be seen through the object jarg2 points to.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_TransformCoordinate")]
  public static extern void MgCoordinateSystemTransform_TransformCoordinate(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes the transform, two object pointers, a double and an int, in that order.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GridLine")]
  public static extern IntPtr MgCoordinateSystemTransform_GridLine(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, int jarg5);

  /// <summary>
  /// Two-double form of the source point check.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_IsValidSourcePoint__SWIG_0")]
  public static extern bool MgCoordinateSystemTransform_IsValidSourcePoint__SWIG_0(IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Three-double form of the source point check.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_IsValidSourcePoint__SWIG_1")]
  public static extern bool MgCoordinateSystemTransform_IsValidSourcePoint__SWIG_1(IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Two-double form of the target point check.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_IsValidTargetPoint__SWIG_0")]
  public static extern bool MgCoordinateSystemTransform_IsValidTargetPoint__SWIG_0(IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Three-double form of the target point check.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_IsValidTargetPoint__SWIG_1")]
  public static extern bool MgCoordinateSystemTransform_IsValidTargetPoint__SWIG_1(IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetSource")]
  public static extern IntPtr MgCoordinateSystemTransform_GetSource(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetTarget")]
  public static extern IntPtr MgCoordinateSystemTransform_GetTarget(IntPtr jarg1);

  /// <summary>
  /// Sets both source and target from two pointers. Their order is positional only.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_SetSourceAndTarget")]
  public static extern void MgCoordinateSystemTransform_SetSourceAndTarget(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Count returned as a 32-bit int. The two exports below each take a 32-bit index alongside the
  /// transform.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetGeodeticTransformationCount")]
  public static extern int MgCoordinateSystemTransform_GetGeodeticTransformationCount(IntPtr jarg1);

  /// <summary>
  /// Index-based getter returning an object pointer, with no bounds check on this side.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetGeodeticTransformation")]
  public static extern IntPtr MgCoordinateSystemTransform_GetGeodeticTransformation(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Same index as GetGeodeticTransformation, returning a 32-bit int.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetGeodeticTransformationDirection")]
  public static extern int MgCoordinateSystemTransform_GetGeodeticTransformationDirection(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns an object pointer for the explicit path.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetExplicitGeodeticPath")]
  public static extern IntPtr MgCoordinateSystemTransform_GetExplicitGeodeticPath(IntPtr jarg1);

  /// <summary>
  /// Warning flag setter, with the bool as a 4-byte integer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_IgnoreDatumShiftWarning")]
  public static extern void MgCoordinateSystemTransform_IgnoreDatumShiftWarning(IntPtr jarg1, bool jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_IsIgnoreDatumShiftWarning")]
  public static extern bool MgCoordinateSystemTransform_IsIgnoreDatumShiftWarning(IntPtr jarg1);

  /// <summary>
  /// Second warning flag setter, independent of the first.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_IgnoreOutsideDomainWarning")]
  public static extern void MgCoordinateSystemTransform_IgnoreOutsideDomainWarning(IntPtr jarg1, bool jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_IsIgnoreOutsideDomainWarning")]
  public static extern bool MgCoordinateSystemTransform_IsIgnoreOutsideDomainWarning(IntPtr jarg1);

  /// <summary>
  /// Warning counts come back as 32-bit ints, one export per kind.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetSourceWarningCount")]
  public static extern int MgCoordinateSystemTransform_GetSourceWarningCount(IntPtr jarg1);

  /// <summary>
  /// The EntryPoint spells this export with a lower-case d. The string must match the native export
  /// character for character, so its casing has to stay as written.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetdatumWarningCount")]
  public static extern int MgCoordinateSystemTransform_GetdatumWarningCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetTargetWarningCount")]
  public static extern int MgCoordinateSystemTransform_GetTargetWarningCount(IntPtr jarg1);

  /// <summary>
  /// Last status returned as a 32-bit int.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_GetLastTransformStatus")]
  public static extern int MgCoordinateSystemTransform_GetLastTransformStatus(IntPtr jarg1);

  /// <summary>
  /// Takes only the transform and returns nothing.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransform_ResetLastTransformStatus")]
  public static extern void MgCoordinateSystemTransform_ResetLastTransformStatus(IntPtr jarg1);

  /// <summary>
  /// Transform-failure exception, same pattern.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemTransformFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgCoordinateSystemTransformFailedExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemTransformFailedException")]
  public static extern void delete_MgCoordinateSystemTransformFailedException(IntPtr jarg1);

  /// <summary>
  /// Same six-argument constructor shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCoordinateSystemTransformFailedException")]
  public static extern IntPtr new_MgCoordinateSystemTransformFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Unit information converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateSystemUnitInformationToMgGuardDisposable")]
  public static extern IntPtr MgCoordinateSystemUnitInformationToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateSystemUnitInformation")]
  public static extern void delete_MgCoordinateSystemUnitInformation(IntPtr jarg1);

  /// <summary>
  /// The four concrete coordinate types each convert to MgCoordinate and each declare their own
  /// dimension and X, Y, Z and M getters. A caller holding the concrete pointer can read values
  /// without converting first.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYToMgCoordinate")]
  public static extern IntPtr MgCoordinateXYToMgCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateXY")]
  public static extern void delete_MgCoordinateXY(IntPtr jarg1);

  /// <summary>
  /// Dimension for the XY type.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXY_GetDimension")]
  public static extern int MgCoordinateXY_GetDimension(IntPtr jarg1);

  /// <summary>
  /// X and Y returned as doubles by value.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXY_GetX")]
  public static extern double MgCoordinateXY_GetX(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXY_GetY")]
  public static extern double MgCoordinateXY_GetY(IntPtr jarg1);

  /// <summary>
  /// Z and M getters exist for the XY type too; what they return for an XY coordinate is set by the
  /// native export.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXY_GetZ")]
  public static extern double MgCoordinateXY_GetZ(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXY_GetM")]
  public static extern double MgCoordinateXY_GetM(IntPtr jarg1);

  /// <summary>
  /// XYM coordinate converted to MgCoordinate.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYMToMgCoordinate")]
  public static extern IntPtr MgCoordinateXYMToMgCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateXYM")]
  public static extern void delete_MgCoordinateXYM(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYM_GetDimension")]
  public static extern int MgCoordinateXYM_GetDimension(IntPtr jarg1);

  /// <summary>
  /// X, Y, Z and M getters, each a separate double-returning export.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYM_GetX")]
  public static extern double MgCoordinateXYM_GetX(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYM_GetY")]
  public static extern double MgCoordinateXYM_GetY(IntPtr jarg1);

  /// <summary>
  /// Z is declared for XYM as well, with its value decided natively.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYM_GetZ")]
  public static extern double MgCoordinateXYM_GetZ(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYM_GetM")]
  public static extern double MgCoordinateXYM_GetM(IntPtr jarg1);

  /// <summary>
  /// XYZ coordinate converted to MgCoordinate.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZToMgCoordinate")]
  public static extern IntPtr MgCoordinateXYZToMgCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateXYZ")]
  public static extern void delete_MgCoordinateXYZ(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZ_GetDimension")]
  public static extern int MgCoordinateXYZ_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZ_GetX")]
  public static extern double MgCoordinateXYZ_GetX(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZ_GetY")]
  public static extern double MgCoordinateXYZ_GetY(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZ_GetZ")]
  public static extern double MgCoordinateXYZ_GetZ(IntPtr jarg1);

  /// <summary>
  /// M is declared for XYZ as well.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZ_GetM")]
  public static extern double MgCoordinateXYZ_GetM(IntPtr jarg1);

  /// <summary>
  /// XYZM coordinate converted to MgCoordinate.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZMToMgCoordinate")]
  public static extern IntPtr MgCoordinateXYZMToMgCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCoordinateXYZM")]
  public static extern void delete_MgCoordinateXYZM(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZM_GetDimension")]
  public static extern int MgCoordinateXYZM_GetDimension(IntPtr jarg1);

  /// <summary>
  /// Ordinate getters for all four ordinates, each its own export.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZM_GetX")]
  public static extern double MgCoordinateXYZM_GetX(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZM_GetY")]
  public static extern double MgCoordinateXYZM_GetY(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZM_GetZ")]
  public static extern double MgCoordinateXYZM_GetZ(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCoordinateXYZM_GetM")]
  public static extern double MgCoordinateXYZM_GetM(IntPtr jarg1);

  /// <summary>
  /// Curve converted to MgGeometry.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveToMgGeometry")]
  public static extern IntPtr MgCurveToMgGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCurve")]
  public static extern void delete_MgCurve(IntPtr jarg1);

  /// <summary>
  /// Start and end coordinates come back as object pointers.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurve_GetStartCoordinate")]
  public static extern IntPtr MgCurve_GetStartCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurve_GetEndCoordinate")]
  public static extern IntPtr MgCurve_GetEndCoordinate(IntPtr jarg1);

  /// <summary>
  /// Curve polygon converted to MgRegion, which in turn converts to MgGeometry.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonToMgRegion")]
  public static extern IntPtr MgCurvePolygonToMgRegion(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCurvePolygon")]
  public static extern void delete_MgCurvePolygon(IntPtr jarg1);

  /// <summary>
  /// Exterior ring returned as an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygon_GetExteriorRing")]
  public static extern IntPtr MgCurvePolygon_GetExteriorRing(IntPtr jarg1);

  /// <summary>
  /// Interior ring count as a 32-bit int. It gives the range for the index taken by
  /// GetInteriorRing.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygon_GetInteriorRingCount")]
  public static extern int MgCurvePolygon_GetInteriorRingCount(IntPtr jarg1);

  /// <summary>
  /// Interior ring by an unchecked 32-bit index.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygon_GetInteriorRing")]
  public static extern IntPtr MgCurvePolygon_GetInteriorRing(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Geometry type returned as a 32-bit int code.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygon_GetGeometryType")]
  public static extern int MgCurvePolygon_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygon_GetDimension")]
  public static extern int MgCurvePolygon_GetDimension(IntPtr jarg1);

  /// <summary>
  /// Empty and closed flags come back as 4-byte booleans.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygon_IsEmpty")]
  public static extern bool MgCurvePolygon_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygon_IsClosed")]
  public static extern bool MgCurvePolygon_IsClosed(IntPtr jarg1);

  /// <summary>
  /// The copy is a separate pointer that needs its own release.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygon_Copy")]
  public static extern IntPtr MgCurvePolygon_Copy(IntPtr jarg1);

  /// <summary>
  /// The geometry comes first and the transform second. Both are untyped, so a swap compiles; the
  /// result is a separate geometry pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygon_Transform")]
  public static extern IntPtr MgCurvePolygon_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Curve polygon collection converted to MgGuardDisposable. The exports that follow share one
  /// shape across the geometry collections in this class.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollectionToMgGuardDisposable")]
  public static extern IntPtr MgCurvePolygonCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCurvePolygonCollection")]
  public static extern void delete_MgCurvePolygonCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_GetCount")]
  public static extern int MgCurvePolygonCollection_GetCount(IntPtr jarg1);

  /// <summary>
  /// Item by an unchecked 32-bit index.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_GetItem")]
  public static extern IntPtr MgCurvePolygonCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Argument order is collection, index, item. The index comes before the item in both SetItem and
  /// Insert.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_SetItem")]
  public static extern void MgCurvePolygonCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_Add")]
  public static extern void MgCurvePolygonCollection_Add(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Inserts at an unchecked index.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_Insert")]
  public static extern void MgCurvePolygonCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_Clear")]
  public static extern void MgCurvePolygonCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Removing by item pointer returns a 4-byte boolean, unlike RemoveAt, which takes an index and
  /// returns nothing.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_Remove")]
  public static extern bool MgCurvePolygonCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_RemoveAt")]
  public static extern void MgCurvePolygonCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_Contains")]
  public static extern bool MgCurvePolygonCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// IndexOf returns a 32-bit int position.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurvePolygonCollection_IndexOf")]
  public static extern int MgCurvePolygonCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Parameterless constructor; the returned pointer is the only handle to the new collection.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCurvePolygonCollection")]
  public static extern IntPtr new_MgCurvePolygonCollection();

  /// <summary>
  /// Curve ring converted to MgRing, which converts on to MgGeometryComponent.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingToMgRing")]
  public static extern IntPtr MgCurveRingToMgRing(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCurveRing")]
  public static extern void delete_MgCurveRing(IntPtr jarg1);

  /// <summary>
  /// Component type returned as a 32-bit int.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRing_GetComponentType")]
  public static extern int MgCurveRing_GetComponentType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRing_GetCount")]
  public static extern int MgCurveRing_GetCount(IntPtr jarg1);

  /// <summary>
  /// Segment by an unchecked 32-bit index.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRing_GetSegment")]
  public static extern IntPtr MgCurveRing_GetSegment(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRing_GetDimension")]
  public static extern int MgCurveRing_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRing_IsEmpty")]
  public static extern bool MgCurveRing_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRing_IsClosed")]
  public static extern bool MgCurveRing_IsClosed(IntPtr jarg1);

  /// <summary>
  /// The copy comes back as a separate pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRing_Copy")]
  public static extern IntPtr MgCurveRing_Copy(IntPtr jarg1);

  /// <summary>
  /// Ring plus transform pointer in, a separate pointer out.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRing_Transform")]
  public static extern IntPtr MgCurveRing_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Curve ring collection, with the same collection shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollectionToMgGuardDisposable")]
  public static extern IntPtr MgCurveRingCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCurveRingCollection")]
  public static extern void delete_MgCurveRingCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_GetCount")]
  public static extern int MgCurveRingCollection_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_GetItem")]
  public static extern IntPtr MgCurveRingCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Index before item, as in the other collections.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_SetItem")]
  public static extern void MgCurveRingCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_Add")]
  public static extern void MgCurveRingCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_Insert")]
  public static extern void MgCurveRingCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_Clear")]
  public static extern void MgCurveRingCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Removing by pointer returns a boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_Remove")]
  public static extern bool MgCurveRingCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_RemoveAt")]
  public static extern void MgCurveRingCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_Contains")]
  public static extern bool MgCurveRingCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveRingCollection_IndexOf")]
  public static extern int MgCurveRingCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCurveRingCollection")]
  public static extern IntPtr new_MgCurveRingCollection();

  /// <summary>
  /// Curve segment converted to MgGeometryComponent. Arc and linear segments reach it through
  /// MgCurveSegment.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentToMgGeometryComponent")]
  public static extern IntPtr MgCurveSegmentToMgGeometryComponent(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCurveSegment")]
  public static extern void delete_MgCurveSegment(IntPtr jarg1);

  /// <summary>
  /// Start and end coordinates come back as object pointers.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegment_GetStartCoordinate")]
  public static extern IntPtr MgCurveSegment_GetStartCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegment_GetEndCoordinate")]
  public static extern IntPtr MgCurveSegment_GetEndCoordinate(IntPtr jarg1);

  /// <summary>
  /// Curve segment collection, with the same collection shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollectionToMgGuardDisposable")]
  public static extern IntPtr MgCurveSegmentCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCurveSegmentCollection")]
  public static extern void delete_MgCurveSegmentCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_GetCount")]
  public static extern int MgCurveSegmentCollection_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_GetItem")]
  public static extern IntPtr MgCurveSegmentCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Index before item.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_SetItem")]
  public static extern void MgCurveSegmentCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_Add")]
  public static extern void MgCurveSegmentCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_Insert")]
  public static extern void MgCurveSegmentCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_Clear")]
  public static extern void MgCurveSegmentCollection_Clear(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_Remove")]
  public static extern bool MgCurveSegmentCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_RemoveAt")]
  public static extern void MgCurveSegmentCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_Contains")]
  public static extern bool MgCurveSegmentCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveSegmentCollection_IndexOf")]
  public static extern int MgCurveSegmentCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCurveSegmentCollection")]
  public static extern IntPtr new_MgCurveSegmentCollection();

  /// <summary>
  /// Curve string converted to MgCurve.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveStringToMgCurve")]
  public static extern IntPtr MgCurveStringToMgCurve(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCurveString")]
  public static extern void delete_MgCurveString(IntPtr jarg1);

  /// <summary>
  /// Segment count, with segments read by an unchecked index.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_GetCount")]
  public static extern int MgCurveString_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_GetSegment")]
  public static extern IntPtr MgCurveString_GetSegment(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Start and end coordinate pointers.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_GetStartCoordinate")]
  public static extern IntPtr MgCurveString_GetStartCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_GetEndCoordinate")]
  public static extern IntPtr MgCurveString_GetEndCoordinate(IntPtr jarg1);

  /// <summary>
  /// Type, dimension, empty and closed, as in the other geometry types.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_GetGeometryType")]
  public static extern int MgCurveString_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_GetDimension")]
  public static extern int MgCurveString_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_IsEmpty")]
  public static extern bool MgCurveString_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_IsClosed")]
  public static extern bool MgCurveString_IsClosed(IntPtr jarg1);

  /// <summary>
  /// Copy and transform each return a separate pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_Copy")]
  public static extern IntPtr MgCurveString_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveString_Transform")]
  public static extern IntPtr MgCurveString_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The curve string collection exposes only conversion, release, constructor and Add here, fewer
  /// members than the other geometry collections.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveStringCollectionToMgGuardDisposable")]
  public static extern IntPtr MgCurveStringCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgCurveStringCollection")]
  public static extern void delete_MgCurveStringCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgCurveStringCollection")]
  public static extern IntPtr new_MgCurveStringCollection();

  /// <summary>
  /// Collection first, item second.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgCurveStringCollection_Add")]
  public static extern void MgCurveStringCollection_Add(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Envelope converted to MgSerializable, like a coordinate.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgEnvelopeToMgSerializable")]
  public static extern IntPtr MgEnvelopeToMgSerializable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgEnvelope")]
  public static extern void delete_MgEnvelope(IntPtr jarg1);

  /// <summary>
  /// Constructor taking two object pointers; the getters below read the two corners back as
  /// pointers.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgEnvelope")]
  public static extern IntPtr new_MgEnvelope(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Lower-left corner returned as an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgEnvelope_GetLowerLeftCoordinate")]
  public static extern IntPtr MgEnvelope_GetLowerLeftCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgEnvelope_GetUpperRightCoordinate")]
  public static extern IntPtr MgEnvelope_GetUpperRightCoordinate(IntPtr jarg1);

  /// <summary>
  /// Geometric entity converted to MgSerializable. It is the base that geometries and geometry
  /// components convert to.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometricEntityToMgSerializable")]
  public static extern IntPtr MgGeometricEntityToMgSerializable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgGeometricEntity")]
  public static extern void delete_MgGeometricEntity(IntPtr jarg1);

  /// <summary>
  /// Dimension, empty, closed, copy and transform: base versions of exports that each concrete
  /// geometry also declares.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometricEntity_GetDimension")]
  public static extern int MgGeometricEntity_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometricEntity_IsEmpty")]
  public static extern bool MgGeometricEntity_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometricEntity_IsClosed")]
  public static extern bool MgGeometricEntity_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometricEntity_Copy")]
  public static extern IntPtr MgGeometricEntity_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometricEntity_Transform")]
  public static extern IntPtr MgGeometricEntity_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Geometry converted to MgGeometricEntity.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryToMgGeometricEntity")]
  public static extern IntPtr MgGeometryToMgGeometricEntity(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgGeometry")]
  public static extern void delete_MgGeometry(IntPtr jarg1);

  /// <summary>
  /// Geometry type returned as a 32-bit int.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometry_GetGeometryType")]
  public static extern int MgGeometry_GetGeometryType(IntPtr jarg1);

  /// <summary>
  /// Returns a prepared geometry pointer for the predicate exports of MgPreparedGeometry.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometry_Prepare")]
  public static extern IntPtr MgGeometry_Prepare(IntPtr jarg1);

  /// <summary>
  /// The geometry collection exposes only conversion, release, constructor and Add.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryCollectionToMgGuardDisposable")]
  public static extern IntPtr MgGeometryCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgGeometryCollection")]
  public static extern void delete_MgGeometryCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgGeometryCollection")]
  public static extern IntPtr new_MgGeometryCollection();

  /// <summary>
  /// Collection first, geometry second.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryCollection_Add")]
  public static extern void MgGeometryCollection_Add(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Geometry component converted to MgGeometricEntity.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryComponentToMgGeometricEntity")]
  public static extern IntPtr MgGeometryComponentToMgGeometricEntity(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgGeometryComponent")]
  public static extern void delete_MgGeometryComponent(IntPtr jarg1);

  /// <summary>
  /// Component type returned as a 32-bit int.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryComponent_GetComponentType")]
  public static extern int MgGeometryComponent_GetComponentType(IntPtr jarg1);

  /// <summary>
  /// Geometry factory converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactoryToMgGuardDisposable")]
  public static extern IntPtr MgGeometryFactoryToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgGeometryFactory")]
  public static extern void delete_MgGeometryFactory(IntPtr jarg1);

  /// <summary>
  /// Parameterless constructor. Every Create export below takes the factory pointer first.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgGeometryFactory")]
  public static extern IntPtr new_MgGeometryFactory();

  /// <summary>
  /// Two doubles. The XYM and XYZ creators below both take three doubles, so whether the third
  /// value is treated as M or Z is decided only by which export is called.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateCoordinateXY")]
  public static extern IntPtr MgGeometryFactory_CreateCoordinateXY(IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Three doubles, with the same managed signature as CreateCoordinateXYZ.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateCoordinateXYM")]
  public static extern IntPtr MgGeometryFactory_CreateCoordinateXYM(IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateCoordinateXYZ")]
  public static extern IntPtr MgGeometryFactory_CreateCoordinateXYZ(IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Four doubles in fixed order.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateCoordinateXYZM")]
  public static extern IntPtr MgGeometryFactory_CreateCoordinateXYZM(IntPtr jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// Factory plus three coordinate pointers; their order is positional and unchecked.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateArcSegment")]
  public static extern IntPtr MgGeometryFactory_CreateArcSegment(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateLinearSegment")]
  public static extern IntPtr MgGeometryFactory_CreateLinearSegment(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Each creator from here takes the factory and one or two object pointers and returns a new
  /// geometry pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateLinearRing")]
  public static extern IntPtr MgGeometryFactory_CreateLinearRing(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateCurveRing")]
  public static extern IntPtr MgGeometryFactory_CreateCurveRing(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreatePoint")]
  public static extern IntPtr MgGeometryFactory_CreatePoint(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateLineString")]
  public static extern IntPtr MgGeometryFactory_CreateLineString(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateCurveString")]
  public static extern IntPtr MgGeometryFactory_CreateCurveString(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Factory plus two object pointers, in the order the native signature fixes.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreatePolygon")]
  public static extern IntPtr MgGeometryFactory_CreatePolygon(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateCurvePolygon")]
  public static extern IntPtr MgGeometryFactory_CreateCurvePolygon(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// The multi-geometry creators each take one collection pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateMultiPoint")]
  public static extern IntPtr MgGeometryFactory_CreateMultiPoint(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateMultiLineString")]
  public static extern IntPtr MgGeometryFactory_CreateMultiLineString(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateMultiCurveString")]
  public static extern IntPtr MgGeometryFactory_CreateMultiCurveString(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateMultiPolygon")]
  public static extern IntPtr MgGeometryFactory_CreateMultiPolygon(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateMultiCurvePolygon")]
  public static extern IntPtr MgGeometryFactory_CreateMultiCurvePolygon(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometryFactory_CreateMultiGeometry")]
  public static extern IntPtr MgGeometryFactory_CreateMultiGeometry(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Simplifier converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometrySimplifierToMgGuardDisposable")]
  public static extern IntPtr MgGeometrySimplifierToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgGeometrySimplifier")]
  public static extern void delete_MgGeometrySimplifier(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgGeometrySimplifier")]
  public static extern IntPtr new_MgGeometrySimplifier();

  /// <summary>
  /// Takes the simplifier, a geometry pointer, a double and a 32-bit int. The double and the int
  /// are passed with no range check.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgGeometrySimplifier_Simplify")]
  public static extern IntPtr MgGeometrySimplifier_Simplify(IntPtr jarg1, IntPtr jarg2, double jarg3, int jarg4);

  /// <summary>
  /// Invalid-coordinate-system exception, same pattern.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgInvalidCoordinateSystemExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidCoordinateSystemExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidCoordinateSystemException")]
  public static extern void delete_MgInvalidCoordinateSystemException(IntPtr jarg1);

  /// <summary>
  /// Same six-argument constructor shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgInvalidCoordinateSystemException")]
  public static extern IntPtr new_MgInvalidCoordinateSystemException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Invalid-type exception, same pattern.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgInvalidCoordinateSystemTypeExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidCoordinateSystemTypeExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidCoordinateSystemTypeException")]
  public static extern void delete_MgInvalidCoordinateSystemTypeException(IntPtr jarg1);

  /// <summary>
  /// Same six-argument constructor shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgInvalidCoordinateSystemTypeException")]
  public static extern IntPtr new_MgInvalidCoordinateSystemTypeException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Invalid-units exception, same pattern.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgInvalidCoordinateSystemUnitsExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidCoordinateSystemUnitsExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidCoordinateSystemUnitsException")]
  public static extern void delete_MgInvalidCoordinateSystemUnitsException(IntPtr jarg1);

  /// <summary>
  /// Same six-argument constructor shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgInvalidCoordinateSystemUnitsException")]
  public static extern IntPtr new_MgInvalidCoordinateSystemUnitsException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Line string converted to MgCurve.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringToMgCurve")]
  public static extern IntPtr MgLineStringToMgCurve(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgLineString")]
  public static extern void delete_MgLineString(IntPtr jarg1);

  /// <summary>
  /// Coordinates returned as one object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineString_GetCoordinates")]
  public static extern IntPtr MgLineString_GetCoordinates(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineString_GetStartCoordinate")]
  public static extern IntPtr MgLineString_GetStartCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineString_GetEndCoordinate")]
  public static extern IntPtr MgLineString_GetEndCoordinate(IntPtr jarg1);

  /// <summary>
  /// Type, dimension, empty and closed.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineString_GetGeometryType")]
  public static extern int MgLineString_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineString_GetDimension")]
  public static extern int MgLineString_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineString_IsEmpty")]
  public static extern bool MgLineString_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineString_IsClosed")]
  public static extern bool MgLineString_IsClosed(IntPtr jarg1);

  /// <summary>
  /// Copy and transform return separate pointers.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineString_Copy")]
  public static extern IntPtr MgLineString_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineString_Transform")]
  public static extern IntPtr MgLineString_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Line string collection, with the full collection shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollectionToMgGuardDisposable")]
  public static extern IntPtr MgLineStringCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgLineStringCollection")]
  public static extern void delete_MgLineStringCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_GetCount")]
  public static extern int MgLineStringCollection_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_GetItem")]
  public static extern IntPtr MgLineStringCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Index before item.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_SetItem")]
  public static extern void MgLineStringCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_Add")]
  public static extern void MgLineStringCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_Insert")]
  public static extern void MgLineStringCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_Clear")]
  public static extern void MgLineStringCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Removing by pointer returns a boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_Remove")]
  public static extern bool MgLineStringCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_RemoveAt")]
  public static extern void MgLineStringCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_Contains")]
  public static extern bool MgLineStringCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLineStringCollection_IndexOf")]
  public static extern int MgLineStringCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgLineStringCollection")]
  public static extern IntPtr new_MgLineStringCollection();

  /// <summary>
  /// Linear ring converted to MgRing.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingToMgRing")]
  public static extern IntPtr MgLinearRingToMgRing(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgLinearRing")]
  public static extern void delete_MgLinearRing(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRing_GetComponentType")]
  public static extern int MgLinearRing_GetComponentType(IntPtr jarg1);

  /// <summary>
  /// Coordinates returned as one object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRing_GetCoordinates")]
  public static extern IntPtr MgLinearRing_GetCoordinates(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRing_GetDimension")]
  public static extern int MgLinearRing_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRing_IsEmpty")]
  public static extern bool MgLinearRing_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRing_IsClosed")]
  public static extern bool MgLinearRing_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRing_Copy")]
  public static extern IntPtr MgLinearRing_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRing_Transform")]
  public static extern IntPtr MgLinearRing_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Linear ring collection.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollectionToMgGuardDisposable")]
  public static extern IntPtr MgLinearRingCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgLinearRingCollection")]
  public static extern void delete_MgLinearRingCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_GetCount")]
  public static extern int MgLinearRingCollection_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_GetItem")]
  public static extern IntPtr MgLinearRingCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Index before item.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_SetItem")]
  public static extern void MgLinearRingCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_Add")]
  public static extern void MgLinearRingCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_Insert")]
  public static extern void MgLinearRingCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_Clear")]
  public static extern void MgLinearRingCollection_Clear(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_Remove")]
  public static extern bool MgLinearRingCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_RemoveAt")]
  public static extern void MgLinearRingCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_Contains")]
  public static extern bool MgLinearRingCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearRingCollection_IndexOf")]
  public static extern int MgLinearRingCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgLinearRingCollection")]
  public static extern IntPtr new_MgLinearRingCollection();

  /// <summary>
  /// Linear segment converted to MgCurveSegment.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegmentToMgCurveSegment")]
  public static extern IntPtr MgLinearSegmentToMgCurveSegment(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgLinearSegment")]
  public static extern void delete_MgLinearSegment(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegment_GetComponentType")]
  public static extern int MgLinearSegment_GetComponentType(IntPtr jarg1);

  /// <summary>
  /// Coordinates pointer; start and end coordinates are separate exports.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegment_GetCoordinates")]
  public static extern IntPtr MgLinearSegment_GetCoordinates(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegment_GetStartCoordinate")]
  public static extern IntPtr MgLinearSegment_GetStartCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegment_GetEndCoordinate")]
  public static extern IntPtr MgLinearSegment_GetEndCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegment_GetDimension")]
  public static extern int MgLinearSegment_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegment_IsEmpty")]
  public static extern bool MgLinearSegment_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegment_IsClosed")]
  public static extern bool MgLinearSegment_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegment_Copy")]
  public static extern IntPtr MgLinearSegment_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgLinearSegment_Transform")]
  public static extern IntPtr MgLinearSegment_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Measure converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMeasureToMgGuardDisposable")]
  public static extern IntPtr MgMeasureToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgMeasure")]
  public static extern void delete_MgMeasure(IntPtr jarg1);

  /// <summary>
  /// Measure plus two object pointers in, a double by value out.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMeasure_GetDistance")]
  public static extern double MgMeasure_GetDistance(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Same shape, for the azimuth.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMeasure_GetAzimuth")]
  public static extern double MgMeasure_GetAzimuth(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Pointer plus two doubles in, an object pointer out.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMeasure_GetCoordinate")]
  public static extern IntPtr MgMeasure_GetCoordinate(IntPtr jarg1, IntPtr jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Multi-curve polygon converted to MgAggregateGeometry. The aggregate count export near the top
  /// applies after conversion.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurvePolygonToMgAggregateGeometry")]
  public static extern IntPtr MgMultiCurvePolygonToMgAggregateGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgMultiCurvePolygon")]
  public static extern void delete_MgMultiCurvePolygon(IntPtr jarg1);

  /// <summary>
  /// Count, with curve polygons read by an unchecked index.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurvePolygon_GetCount")]
  public static extern int MgMultiCurvePolygon_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurvePolygon_GetCurvePolygon")]
  public static extern IntPtr MgMultiCurvePolygon_GetCurvePolygon(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurvePolygon_GetGeometryType")]
  public static extern int MgMultiCurvePolygon_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurvePolygon_GetDimension")]
  public static extern int MgMultiCurvePolygon_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurvePolygon_IsEmpty")]
  public static extern bool MgMultiCurvePolygon_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurvePolygon_IsClosed")]
  public static extern bool MgMultiCurvePolygon_IsClosed(IntPtr jarg1);

  /// <summary>
  /// Copy and transform return separate pointers.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurvePolygon_Copy")]
  public static extern IntPtr MgMultiCurvePolygon_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurvePolygon_Transform")]
  public static extern IntPtr MgMultiCurvePolygon_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Multi-curve string converted to the aggregate base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurveStringToMgAggregateGeometry")]
  public static extern IntPtr MgMultiCurveStringToMgAggregateGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgMultiCurveString")]
  public static extern void delete_MgMultiCurveString(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurveString_GetCount")]
  public static extern int MgMultiCurveString_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurveString_GetCurveString")]
  public static extern IntPtr MgMultiCurveString_GetCurveString(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurveString_GetGeometryType")]
  public static extern int MgMultiCurveString_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurveString_GetDimension")]
  public static extern int MgMultiCurveString_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurveString_IsEmpty")]
  public static extern bool MgMultiCurveString_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurveString_IsClosed")]
  public static extern bool MgMultiCurveString_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurveString_Copy")]
  public static extern IntPtr MgMultiCurveString_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiCurveString_Transform")]
  public static extern IntPtr MgMultiCurveString_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Multi-geometry converted to the aggregate base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiGeometryToMgAggregateGeometry")]
  public static extern IntPtr MgMultiGeometryToMgAggregateGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgMultiGeometry")]
  public static extern void delete_MgMultiGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiGeometry_GetCount")]
  public static extern int MgMultiGeometry_GetCount(IntPtr jarg1);

  /// <summary>
  /// Geometry by an unchecked index.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiGeometry_GetGeometry")]
  public static extern IntPtr MgMultiGeometry_GetGeometry(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiGeometry_GetGeometryType")]
  public static extern int MgMultiGeometry_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiGeometry_GetDimension")]
  public static extern int MgMultiGeometry_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiGeometry_IsEmpty")]
  public static extern bool MgMultiGeometry_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiGeometry_IsClosed")]
  public static extern bool MgMultiGeometry_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiGeometry_Copy")]
  public static extern IntPtr MgMultiGeometry_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiGeometry_Transform")]
  public static extern IntPtr MgMultiGeometry_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Multi-line string converted to the aggregate base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiLineStringToMgAggregateGeometry")]
  public static extern IntPtr MgMultiLineStringToMgAggregateGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgMultiLineString")]
  public static extern void delete_MgMultiLineString(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiLineString_GetCount")]
  public static extern int MgMultiLineString_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiLineString_GetLineString")]
  public static extern IntPtr MgMultiLineString_GetLineString(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiLineString_GetGeometryType")]
  public static extern int MgMultiLineString_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiLineString_GetDimension")]
  public static extern int MgMultiLineString_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiLineString_IsEmpty")]
  public static extern bool MgMultiLineString_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiLineString_IsClosed")]
  public static extern bool MgMultiLineString_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiLineString_Copy")]
  public static extern IntPtr MgMultiLineString_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiLineString_Transform")]
  public static extern IntPtr MgMultiLineString_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Multi-point converted to the aggregate base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPointToMgAggregateGeometry")]
  public static extern IntPtr MgMultiPointToMgAggregateGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgMultiPoint")]
  public static extern void delete_MgMultiPoint(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPoint_GetCount")]
  public static extern int MgMultiPoint_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPoint_GetPoint")]
  public static extern IntPtr MgMultiPoint_GetPoint(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPoint_GetGeometryType")]
  public static extern int MgMultiPoint_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPoint_GetDimension")]
  public static extern int MgMultiPoint_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPoint_IsEmpty")]
  public static extern bool MgMultiPoint_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPoint_IsClosed")]
  public static extern bool MgMultiPoint_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPoint_Copy")]
  public static extern IntPtr MgMultiPoint_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPoint_Transform")]
  public static extern IntPtr MgMultiPoint_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Multi-polygon converted to the aggregate base.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygonToMgAggregateGeometry")]
  public static extern IntPtr MgMultiPolygonToMgAggregateGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgMultiPolygon")]
  public static extern void delete_MgMultiPolygon(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygon_GetCount")]
  public static extern int MgMultiPolygon_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygon_GetPolygon")]
  public static extern IntPtr MgMultiPolygon_GetPolygon(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygon_GetGeometryType")]
  public static extern int MgMultiPolygon_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygon_GetDimension")]
  public static extern int MgMultiPolygon_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygon_IsEmpty")]
  public static extern bool MgMultiPolygon_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygon_IsClosed")]
  public static extern bool MgMultiPolygon_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygon_Copy")]
  public static extern IntPtr MgMultiPolygon_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygon_Transform")]
  public static extern IntPtr MgMultiPolygon_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The multi-polygon also exposes GetCoordinates, returning coordinates as one object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgMultiPolygon_GetCoordinates")]
  public static extern IntPtr MgMultiPolygon_GetCoordinates(IntPtr jarg1);

  /// <summary>
  /// Point converted to MgGeometry.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointToMgGeometry")]
  public static extern IntPtr MgPointToMgGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgPoint")]
  public static extern void delete_MgPoint(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPoint_GetGeometryType")]
  public static extern int MgPoint_GetGeometryType(IntPtr jarg1);

  /// <summary>
  /// Coordinate returned as an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPoint_GetCoordinate")]
  public static extern IntPtr MgPoint_GetCoordinate(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPoint_GetDimension")]
  public static extern int MgPoint_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPoint_IsEmpty")]
  public static extern bool MgPoint_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPoint_IsClosed")]
  public static extern bool MgPoint_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPoint_Copy")]
  public static extern IntPtr MgPoint_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPoint_Transform")]
  public static extern IntPtr MgPoint_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// GetCoordinates differs from GetCoordinate above by one letter; each binds its own export.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPoint_GetCoordinates")]
  public static extern IntPtr MgPoint_GetCoordinates(IntPtr jarg1);

  /// <summary>
  /// Point collection, with the full collection shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollectionToMgGuardDisposable")]
  public static extern IntPtr MgPointCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgPointCollection")]
  public static extern void delete_MgPointCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_GetCount")]
  public static extern int MgPointCollection_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_GetItem")]
  public static extern IntPtr MgPointCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Index before item.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_SetItem")]
  public static extern void MgPointCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_Add")]
  public static extern void MgPointCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_Insert")]
  public static extern void MgPointCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_Clear")]
  public static extern void MgPointCollection_Clear(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_Remove")]
  public static extern bool MgPointCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_RemoveAt")]
  public static extern void MgPointCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_Contains")]
  public static extern bool MgPointCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPointCollection_IndexOf")]
  public static extern int MgPointCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgPointCollection")]
  public static extern IntPtr new_MgPointCollection();

  /// <summary>
  /// Polygon converted to MgRegion.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonToMgRegion")]
  public static extern IntPtr MgPolygonToMgRegion(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgPolygon")]
  public static extern void delete_MgPolygon(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_GetExteriorRing")]
  public static extern IntPtr MgPolygon_GetExteriorRing(IntPtr jarg1);

  /// <summary>
  /// Interior ring count, giving the range for GetInteriorRing's index.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_GetInteriorRingCount")]
  public static extern int MgPolygon_GetInteriorRingCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_GetInteriorRing")]
  public static extern IntPtr MgPolygon_GetInteriorRing(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_GetGeometryType")]
  public static extern int MgPolygon_GetGeometryType(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_GetDimension")]
  public static extern int MgPolygon_GetDimension(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_IsEmpty")]
  public static extern bool MgPolygon_IsEmpty(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_IsClosed")]
  public static extern bool MgPolygon_IsClosed(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_Copy")]
  public static extern IntPtr MgPolygon_Copy(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_Transform")]
  public static extern IntPtr MgPolygon_Transform(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Coordinates returned as one object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygon_GetCoordinates")]
  public static extern IntPtr MgPolygon_GetCoordinates(IntPtr jarg1);

  /// <summary>
  /// Polygon collection, with the full collection shape.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollectionToMgGuardDisposable")]
  public static extern IntPtr MgPolygonCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgPolygonCollection")]
  public static extern void delete_MgPolygonCollection(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_GetCount")]
  public static extern int MgPolygonCollection_GetCount(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_GetItem")]
  public static extern IntPtr MgPolygonCollection_GetItem(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_SetItem")]
  public static extern void MgPolygonCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_Add")]
  public static extern void MgPolygonCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_Insert")]
  public static extern void MgPolygonCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_Clear")]
  public static extern void MgPolygonCollection_Clear(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_Remove")]
  public static extern bool MgPolygonCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_RemoveAt")]
  public static extern void MgPolygonCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_Contains")]
  public static extern bool MgPolygonCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPolygonCollection_IndexOf")]
  public static extern int MgPolygonCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_new_MgPolygonCollection")]
  public static extern IntPtr new_MgPolygonCollection();

  /// <summary>
  /// Prepared geometry converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPreparedGeometryToMgGuardDisposable")]
  public static extern IntPtr MgPreparedGeometryToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgPreparedGeometry")]
  public static extern void delete_MgPreparedGeometry(IntPtr jarg1);

  /// <summary>
  /// Each predicate takes the prepared geometry first and one geometry pointer second, and returns
  /// a 4-byte boolean.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPreparedGeometry_Contains")]
  public static extern bool MgPreparedGeometry_Contains(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPreparedGeometry_Crosses")]
  public static extern bool MgPreparedGeometry_Crosses(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPreparedGeometry_Disjoint")]
  public static extern bool MgPreparedGeometry_Disjoint(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPreparedGeometry_Intersects")]
  public static extern bool MgPreparedGeometry_Intersects(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPreparedGeometry_Overlaps")]
  public static extern bool MgPreparedGeometry_Overlaps(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPreparedGeometry_Touches")]
  public static extern bool MgPreparedGeometry_Touches(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgPreparedGeometry_Within")]
  public static extern bool MgPreparedGeometry_Within(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Region converted to MgGeometry.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgRegionToMgGeometry")]
  public static extern IntPtr MgRegionToMgGeometry(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgRegion")]
  public static extern void delete_MgRegion(IntPtr jarg1);

  /// <summary>
  /// Point in region returned as an object pointer.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgRegion_GetPointInRegion")]
  public static extern IntPtr MgRegion_GetPointInRegion(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgRegion_GetCoordinates")]
  public static extern IntPtr MgRegion_GetCoordinates(IntPtr jarg1);

  /// <summary>
  /// Ring converted to MgGeometryComponent.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgRingToMgGeometryComponent")]
  public static extern IntPtr MgRingToMgGeometryComponent(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgRing")]
  public static extern void delete_MgRing(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgRing_GetPointInRing")]
  public static extern IntPtr MgRing_GetPointInRing(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgRing_GetCoordinates")]
  public static extern IntPtr MgRing_GetCoordinates(IntPtr jarg1);

  /// <summary>
  /// Transform converted to MgGuardDisposable.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgTransformToMgGuardDisposable")]
  public static extern IntPtr MgTransformToMgGuardDisposable(IntPtr jarg1);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_delete_MgTransform")]
  public static extern void delete_MgTransform(IntPtr jarg1);

  /// <summary>
  /// Two-double overload.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgTransform_Transform__SWIG_0")]
  public static extern IntPtr MgTransform_Transform__SWIG_0(IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Three-double overload.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgTransform_Transform__SWIG_1")]
  public static extern IntPtr MgTransform_Transform__SWIG_1(IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// _SWIG_2 and _SWIG_3 share the managed signature (IntPtr, IntPtr). The export to call depends
  /// on the object jarg2 points to.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgTransform_Transform__SWIG_2")]
  public static extern IntPtr MgTransform_Transform__SWIG_2(IntPtr jarg1, IntPtr jarg2);

  [DllImport("GeometryUnmanagedApi", EntryPoint="CSharp_MgTransform_Transform__SWIG_3")]
  public static extern IntPtr MgTransform_Transform__SWIG_3(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Reads a 32-bit class id from any object pointer. Together with getNameSpace and getClassName,
  /// it supplies the classId, nameSpace and className arguments that createObject expects.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="getClassId")]
  public static extern int getClassId(IntPtr objectRef);

  /// <summary>
  /// Class name returned as a raw text pointer, which fits createObject's className parameter
  /// without conversion.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="getClassName")]
  public static extern IntPtr getClassName(IntPtr objectRef);

  /// <summary>
  /// Namespace returned as a raw text pointer, matching createObject's nameSpace parameter.
  /// </summary>
  [DllImport("GeometryUnmanagedApi", EntryPoint="getNameSpace")]
  public static extern IntPtr getNameSpace(IntPtr objectRef);
}

}
