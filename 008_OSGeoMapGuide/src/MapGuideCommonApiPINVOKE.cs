/*
 * Declares the managed side of a native interop boundary: one static class whose extern methods
 * bind, through DllImport, to functions exported by the MapGuideCommonUnmanagedApi library, plus
 * three registries that map integer ids and strings to managed types and names. Native objects
 * cross the boundary only as IntPtr values: new_ entries return one, entries named Type_Method
 * take one as their leading argument, delete_ entries take one back, and the ...To... entries turn
 * one pointer into another for use as a base type. Strings go in as UTF-16 LPWStr pointers, while
 * no entry returns a managed string; text-like results come back as raw IntPtr, so conversion and
 * freeing stay with the caller. The registries are filled through AddType, AddTypeName and
 * AddAssemblyName and are shared by every caller in the AppDomain.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

internal partial class MapGuideCommonApiPINVOKE {

  /// <summary>
  /// Static field initializers within one part of a partial class run in the order they are
  /// written, so exceptionHelper is constructed before stringHelper, the three registries and
  /// standardExceptionHelper. Whatever its constructor does happens once, during type
  /// initialization, not on each native call, and the static reference keeps the single instance
  /// reachable for as long as the class is loaded.
  /// </summary>
  static SWIGExceptionHelper exceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Same lifetime as exceptionHelper: one instance per AppDomain, built once during type
  /// initialization and held by this static reference so it is never collected while the class
  /// stays loaded.
  /// </summary>
  static SWIGStringHelper stringHelper = new SWIGStringHelper();
      /// <summary>
      /// Registry from integer type id to managed System.Type, filled only through AddType. Being
      /// static, one dictionary is shared by all callers in the AppDomain, and being protected it
      /// is also reachable from derived classes. Nothing in this class removes entries, so once an
      /// id is registered it stays mapped for the life of the AppDomain.
      /// </summary>
      protected static System.Collections.Generic.Dictionary<int, System.Type> classMap = 
          new System.Collections.Generic.Dictionary<int, System.Type>();
      /// <summary>
      /// Uses Dictionary.Add rather than the indexer, so registering the same id twice throws
      /// ArgumentException and keeps the first mapping. For example AddType(5, typeof(A)) followed
      /// by AddType(5, typeof(B)) throws on the second call and 5 still maps to A. A null Type is
      /// stored as given because only keys are checked. There is no lock, so a call must not
      /// overlap with any other read or write of classMap; Dictionary allows concurrent readers
      /// only while nothing writes.
      /// </summary>
      public static void AddType(int typeId, System.Type type) 
          { classMap.Add(typeId, type); }

      /// <summary>
      /// Parallel registry keyed by the same int id type as classMap, but holding a name string
      /// instead of a Type. The two maps are filled by separate methods, so an id can be present in
      /// one and absent from the other; code reading both has to handle that case.
      /// </summary>
      protected static System.Collections.Generic.Dictionary<int, string> classNameMap =
          new System.Collections.Generic.Dictionary<int, string>();
      /// <summary>
      /// Same duplicate rule as AddType: a repeated typeId throws ArgumentException and the string
      /// already stored stays in place. A null string is accepted as a value, since Dictionary only
      /// rejects null keys, and an int key can never be null.
      /// </summary>
      public static void AddTypeName(int typeId, string type) 
          { classNameMap.Add(typeId, type); }

      /// <summary>
      /// Unlike the two maps above, this one is keyed by string and uses Dictionary's default
      /// string comparer, which is ordinal and case-sensitive, so "Abc" and "abc" become two
      /// separate entries.
      /// </summary>
      protected static System.Collections.Generic.Dictionary<string, string> assemblyNameMap =
          new System.Collections.Generic.Dictionary<string, string>();
      /// <summary>
      /// Because the key is a string, a null typeId makes Dictionary.Add throw
      /// ArgumentNullException before anything is stored, and a key added a second time throws
      /// ArgumentException with the first value kept. The same no-lock rule as the other two
      /// registries applies.
      /// </summary>
      public static void AddAssemblyName(string typeId, string type) 
          { assemblyNameMap.Add(typeId, type); }

  /// <summary>
  /// Declared after the three registries, so under in-order static initialization it is built after
  /// they exist; like the other helpers, a single instance is created once and kept for the
  /// AppDomain's lifetime.
  /// </summary>
  static SWIGStandardExceptionHelper standardExceptionHelper = new SWIGStandardExceptionHelper();

  /// <summary>
  /// The library is named without an extension; the runtime probes platform-specific file names (a
  /// .dll suffix on Windows, a lib prefix with .so or .dylib elsewhere under .NET Core) and loads
  /// it at the first call of any entry, not when the class loads. An unresolvable library therefore
  /// surfaces as DllNotFoundException at that first call, and an EntryPoint string that matches no
  /// export throws EntryPointNotFoundException at the call that uses it.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgAuthenticationFailedException")]
  public static extern IntPtr new_MgAuthenticationFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Takes back a pointer that the matching new_ entry returned. IntPtr erases the native type, so
  /// passing a pointer from a different new_ entry, or the same pointer a second time, compiles and
  /// is handed to native code unchecked; callers must track which pointer belongs to which type and
  /// release each one once.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgAuthenticationFailedException")]
  public static extern void delete_MgAuthenticationFailedException(IntPtr jarg1);

  /// <summary>
  /// Exception entries come in new_/delete_ pairs in alphabetical order of type name; keeping any
  /// added pair in that order keeps each constructor next to its release entry and makes gaps easy
  /// to see.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgConnectionFailedException")]
  public static extern IntPtr new_MgConnectionFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgConnectionFailedException")]
  public static extern void delete_MgConnectionFailedException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgConnectionNotOpenException")]
  public static extern IntPtr new_MgConnectionNotOpenException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgConnectionNotOpenException")]
  public static extern void delete_MgConnectionNotOpenException(IntPtr jarg1);

  /// <summary>
  /// Db, DbXml and Dwf are the three exception types whose upcast entries further down target
  /// MgThirdPartyException instead of MgApplicationException or MgSystemException.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDbException")]
  public static extern IntPtr new_MgDbException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDbException")]
  public static extern void delete_MgDbException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDbXmlException")]
  public static extern IntPtr new_MgDbXmlException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDbXmlException")]
  public static extern void delete_MgDbXmlException(IntPtr jarg1);

  /// <summary>
  /// The Duplicate* constructors all share the common six-argument shape; only the EntryPoint
  /// string distinguishes them, so copying a declaration for a new type requires changing both the
  /// managed name and the EntryPoint, or the call silently builds the wrong native exception.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateGroupException")]
  public static extern IntPtr new_MgDuplicateGroupException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateGroupException")]
  public static extern void delete_MgDuplicateGroupException(IntPtr jarg1);

  /// <summary>
  /// DuplicateName differs from the other Duplicate* types in its upcast entry, which targets
  /// MgSystemException rather than MgApplicationException.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateNameException")]
  public static extern IntPtr new_MgDuplicateNameException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateNameException")]
  public static extern void delete_MgDuplicateNameException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateParameterException")]
  public static extern IntPtr new_MgDuplicateParameterException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateParameterException")]
  public static extern void delete_MgDuplicateParameterException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateRepositoryException")]
  public static extern IntPtr new_MgDuplicateRepositoryException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateRepositoryException")]
  public static extern void delete_MgDuplicateRepositoryException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateRoleException")]
  public static extern IntPtr new_MgDuplicateRoleException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateRoleException")]
  public static extern void delete_MgDuplicateRoleException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateServerException")]
  public static extern IntPtr new_MgDuplicateServerException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateServerException")]
  public static extern void delete_MgDuplicateServerException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateSessionException")]
  public static extern IntPtr new_MgDuplicateSessionException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateSessionException")]
  public static extern void delete_MgDuplicateSessionException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateUserException")]
  public static extern IntPtr new_MgDuplicateUserException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateUserException")]
  public static extern void delete_MgDuplicateUserException(IntPtr jarg1);

  /// <summary>
  /// Dwf is the third-party member of the Dwf* group; the section and package variants that follow
  /// upcast to MgApplicationException instead.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDwfException")]
  public static extern IntPtr new_MgDwfException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDwfException")]
  public static extern void delete_MgDwfException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDwfSectionNotFoundException")]
  public static extern IntPtr new_MgDwfSectionNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDwfSectionNotFoundException")]
  public static extern void delete_MgDwfSectionNotFoundException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDwfSectionResourceNotFoundException")]
  public static extern IntPtr new_MgDwfSectionResourceNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDwfSectionResourceNotFoundException")]
  public static extern void delete_MgDwfSectionResourceNotFoundException(IntPtr jarg1);

  /// <summary>
  /// EndOfStream is the only exception here whose upcast entry targets MgStreamIoException, so a
  /// wrapper for it must call that specific conversion rather than the application or system one.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgEndOfStreamException")]
  public static extern IntPtr new_MgEndOfStreamException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgEndOfStreamException")]
  public static extern void delete_MgEndOfStreamException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgGroupNotFoundException")]
  public static extern IntPtr new_MgGroupNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgGroupNotFoundException")]
  public static extern void delete_MgGroupNotFoundException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidDwfPackageException")]
  public static extern IntPtr new_MgInvalidDwfPackageException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidDwfPackageException")]
  public static extern void delete_MgInvalidDwfPackageException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidDwfSectionException")]
  public static extern IntPtr new_MgInvalidDwfSectionException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidDwfSectionException")]
  public static extern void delete_MgInvalidDwfSectionException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidFeatureSourceException")]
  public static extern IntPtr new_MgInvalidFeatureSourceException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidFeatureSourceException")]
  public static extern void delete_MgInvalidFeatureSourceException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidIpAddressException")]
  public static extern IntPtr new_MgInvalidIpAddressException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidIpAddressException")]
  public static extern void delete_MgInvalidIpAddressException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidLicenseException")]
  public static extern IntPtr new_MgInvalidLicenseException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidLicenseException")]
  public static extern void delete_MgInvalidLicenseException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidLogEntryException")]
  public static extern IntPtr new_MgInvalidLogEntryException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidLogEntryException")]
  public static extern void delete_MgInvalidLogEntryException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidPasswordException")]
  public static extern IntPtr new_MgInvalidPasswordException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidPasswordException")]
  public static extern void delete_MgInvalidPasswordException(IntPtr jarg1);

  /// <summary>
  /// The three InvalidPrintLayout*Units exceptions have identical signatures; the managed compiler
  /// cannot tell them apart by argument types, so only the method name chosen by the caller selects
  /// which native type is constructed.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidPrintLayoutFontSizeUnitsException")]
  public static extern IntPtr new_MgInvalidPrintLayoutFontSizeUnitsException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidPrintLayoutFontSizeUnitsException")]
  public static extern void delete_MgInvalidPrintLayoutFontSizeUnitsException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidPrintLayoutPositionUnitsException")]
  public static extern IntPtr new_MgInvalidPrintLayoutPositionUnitsException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidPrintLayoutPositionUnitsException")]
  public static extern void delete_MgInvalidPrintLayoutPositionUnitsException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidPrintLayoutSizeUnitsException")]
  public static extern IntPtr new_MgInvalidPrintLayoutSizeUnitsException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidPrintLayoutSizeUnitsException")]
  public static extern void delete_MgInvalidPrintLayoutSizeUnitsException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgInvalidServerNameException")]
  public static extern IntPtr new_MgInvalidServerNameException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidServerNameException")]
  public static extern void delete_MgInvalidServerNameException(IntPtr jarg1);

  /// <summary>
  /// License upcasts to MgSystemException, while the neighbouring InvalidLicense and LicenseExpired
  /// upcast to MgApplicationException, so the three are not interchangeable when a base pointer is
  /// needed.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgLicenseException")]
  public static extern IntPtr new_MgLicenseException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgLicenseException")]
  public static extern void delete_MgLicenseException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgLicenseExpiredException")]
  public static extern IntPtr new_MgLicenseExpiredException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgLicenseExpiredException")]
  public static extern void delete_MgLicenseExpiredException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgOperationProcessingException")]
  public static extern IntPtr new_MgOperationProcessingException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgOperationProcessingException")]
  public static extern void delete_MgOperationProcessingException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgParameterNotFoundException")]
  public static extern IntPtr new_MgParameterNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgParameterNotFoundException")]
  public static extern void delete_MgParameterNotFoundException(IntPtr jarg1);

  /// <summary>
  /// PathTooLong is the only exception here whose upcast entry targets MgFileIoException.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgPathTooLongException")]
  public static extern IntPtr new_MgPathTooLongException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgPathTooLongException")]
  public static extern void delete_MgPathTooLongException(IntPtr jarg1);

  /// <summary>
  /// PortNotAvailable belongs to the small set whose upcast goes to MgSystemException, together
  /// with AuthenticationFailed, DuplicateName, License, UnauthorizedAccess and UriFormat.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgPortNotAvailableException")]
  public static extern IntPtr new_MgPortNotAvailableException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgPortNotAvailableException")]
  public static extern void delete_MgPortNotAvailableException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgPrintToScaleModeNotSelectedException")]
  public static extern IntPtr new_MgPrintToScaleModeNotSelectedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgPrintToScaleModeNotSelectedException")]
  public static extern void delete_MgPrintToScaleModeNotSelectedException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgRepositoryCreationFailedException")]
  public static extern IntPtr new_MgRepositoryCreationFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgRepositoryCreationFailedException")]
  public static extern void delete_MgRepositoryCreationFailedException(IntPtr jarg1);

  /// <summary>
  /// The four Repository* exceptions share the six-argument constructor shape and all upcast to
  /// MgApplicationException, so only the EntryPoint name separates their native types.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgRepositoryNotFoundException")]
  public static extern IntPtr new_MgRepositoryNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgRepositoryNotFoundException")]
  public static extern void delete_MgRepositoryNotFoundException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgRepositoryNotOpenException")]
  public static extern IntPtr new_MgRepositoryNotOpenException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgRepositoryNotOpenException")]
  public static extern void delete_MgRepositoryNotOpenException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgRepositoryOpenFailedException")]
  public static extern IntPtr new_MgRepositoryOpenFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgRepositoryOpenFailedException")]
  public static extern void delete_MgRepositoryOpenFailedException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgRoleNotFoundException")]
  public static extern IntPtr new_MgRoleNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgRoleNotFoundException")]
  public static extern void delete_MgRoleNotFoundException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgServerNotFoundException")]
  public static extern IntPtr new_MgServerNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgServerNotFoundException")]
  public static extern void delete_MgServerNotFoundException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgServerNotOnlineException")]
  public static extern IntPtr new_MgServerNotOnlineException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgServerNotOnlineException")]
  public static extern void delete_MgServerNotOnlineException(IntPtr jarg1);

  /// <summary>
  /// SessionExpired and SessionNotFound have identical signatures; picking the wrong managed method
  /// compiles and produces the other native exception type.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSessionExpiredException")]
  public static extern IntPtr new_MgSessionExpiredException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgSessionExpiredException")]
  public static extern void delete_MgSessionExpiredException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSessionNotFoundException")]
  public static extern IntPtr new_MgSessionNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgSessionNotFoundException")]
  public static extern void delete_MgSessionNotFoundException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgUnauthorizedAccessException")]
  public static extern IntPtr new_MgUnauthorizedAccessException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgUnauthorizedAccessException")]
  public static extern void delete_MgUnauthorizedAccessException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgUnknownTileProviderException")]
  public static extern IntPtr new_MgUnknownTileProviderException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgUnknownTileProviderException")]
  public static extern void delete_MgUnknownTileProviderException(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgUnsupportedTileProviderException")]
  public static extern IntPtr new_MgUnsupportedTileProviderException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgUnsupportedTileProviderException")]
  public static extern void delete_MgUnsupportedTileProviderException(IntPtr jarg1);

  /// <summary>
  /// Last exception pair; from here on the entries bind service and data types, whose signatures
  /// vary per method instead of following one shared shape.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgUriFormatException")]
  public static extern IntPtr new_MgUriFormatException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgUriFormatException")]
  public static extern void delete_MgUriFormatException(IntPtr jarg1);

  /// <summary>
  /// Entries named Type_Method take the object they act on as the leading IntPtr, then the method's
  /// own arguments; here a second IntPtr is the only argument. Pointer results are declared as
  /// IntPtr, so the marshaler neither converts nor frees them and releasing what comes back is left
  /// to the caller.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingService_GetDrawing")]
  public static extern IntPtr MgDrawingService_GetDrawing(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Same two-pointer shape as GetDrawing; the two exports differ only by EntryPoint, so swapping
  /// the managed method names would swap which native function runs with no compile error.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingService_DescribeDrawing")]
  public static extern IntPtr MgDrawingService_DescribeDrawing(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Adds an LPWStr string after the two pointers. The string is marshaled afresh on every call, so
  /// native code has to copy it if it needs the text after returning.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingService_GetSection")]
  public static extern IntPtr MgDrawingService_GetSection(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingService_GetSectionResource")]
  public static extern IntPtr MgDrawingService_GetSectionResource(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Same three-argument shape as GetSection and GetSectionResource; nothing in the signature says
  /// which of the three operations runs, only the EntryPoint does.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingService_EnumerateLayers")]
  public static extern IntPtr MgDrawingService_EnumerateLayers(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Two LPWStr strings are positional; passing them in swapped order compiles and is caught, if at
  /// all, only by native code.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingService_GetLayer")]
  public static extern IntPtr MgDrawingService_GetLayer(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingService_EnumerateSections")]
  public static extern IntPtr MgDrawingService_EnumerateSections(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingService_EnumerateSectionResources")]
  public static extern IntPtr MgDrawingService_EnumerateSectionResources(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Takes just the two pointers, like GetDrawing and DescribeDrawing, and returns a raw pointer
  /// that the caller must interpret.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingService_GetCoordinateSpace")]
  public static extern IntPtr MgDrawingService_GetCoordinateSpace(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Every service delete_ entry takes the single pointer being released and returns void, so
  /// failures on release cannot be reported back through this signature.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDrawingService")]
  public static extern void delete_MgDrawingService(IntPtr jarg1);

  /// <summary>
  /// Two LPWStr strings; a null for either becomes a null pointer, and what happens then is decided
  /// by native code.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgDwfVersion")]
  public static extern IntPtr new_MgDwfVersion([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns IntPtr rather than string on purpose for interop: a string return type would make the
  /// marshaler copy the text and then free the native buffer with CoTaskMemFree, which is only
  /// correct if native code allocated it that way. With IntPtr the buffer is left untouched.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDwfVersion_GetFileVersion")]
  public static extern IntPtr MgDwfVersion_GetFileVersion(IntPtr jarg1);

  /// <summary>
  /// Returns void, so success is signalled only by the call returning normally; no status value
  /// crosses back through this signature.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDwfVersion_SetFileVersion")]
  public static extern void MgDwfVersion_SetFileVersion(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDwfVersion_GetSchemaVersion")]
  public static extern IntPtr MgDwfVersion_GetSchemaVersion(IntPtr jarg1);

  /// <summary>
  /// Schema version follows the same getter/setter shape as file version: IntPtr out, LPWStr string
  /// in.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDwfVersion_SetSchemaVersion")]
  public static extern void MgDwfVersion_SetSchemaVersion(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgDwfVersion")]
  public static extern void delete_MgDwfVersion(IntPtr jarg1);

  /// <summary>
  /// Only four getters, a delete_ and ToXml are declared here for MgFeatureInformation; every one
  /// of them takes just the object pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgFeatureInformation_GetSelection")]
  public static extern IntPtr MgFeatureInformation_GetSelection(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgFeatureInformation_GetTooltip")]
  public static extern IntPtr MgFeatureInformation_GetTooltip(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgFeatureInformation_GetHyperlink")]
  public static extern IntPtr MgFeatureInformation_GetHyperlink(IntPtr jarg1);

  /// <summary>
  /// Result is a raw pointer; declaring it as IntPtr keeps the marshaler from interpreting or
  /// freeing the native object.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgFeatureInformation_GetProperties")]
  public static extern IntPtr MgFeatureInformation_GetProperties(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgFeatureInformation")]
  public static extern void delete_MgFeatureInformation(IntPtr jarg1);

  /// <summary>
  /// Declared after delete_MgFeatureInformation; DllImport binds by EntryPoint string, so the order
  /// of declarations in this class has no effect on behaviour.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgFeatureInformation_ToXml")]
  public static extern IntPtr MgFeatureInformation_ToXml(IntPtr jarg1);

  /// <summary>
  /// Mixes a double with two strings after the two pointers. A double crosses as an 8-byte IEEE 754
  /// value, so the native parameter must be a double, not a float, or that value and the ones after
  /// it are read wrongly.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgKmlService_GetMapKml")]
  public static extern IntPtr MgKmlService_GetMapKml(IntPtr jarg1, IntPtr jarg2, double jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  /// <summary>
  /// Nine positional arguments with a double between the ints; because nothing is matched by name
  /// at the native boundary, reordering any of them here changes which value native code sees
  /// without a compile error.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgKmlService_GetLayerKml")]
  public static extern IntPtr MgKmlService_GetLayerKml(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, int jarg5, double jarg6, int jarg7, [MarshalAs(UnmanagedType.LPWStr)]string jarg8, [MarshalAs(UnmanagedType.LPWStr)]string jarg9);

  /// <summary>
  /// The two GetFeaturesKml exports differ only by a trailing LPWStr string: __SWIG_0 takes eight
  /// arguments and __SWIG_1 nine. The suffix is what selects the native function, since each extern
  /// needs its own EntryPoint string even where a managed overload could share one name.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgKmlService_GetFeaturesKml__SWIG_0")]
  public static extern IntPtr MgKmlService_GetFeaturesKml__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, int jarg5, double jarg6, int jarg7, [MarshalAs(UnmanagedType.LPWStr)]string jarg8);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgKmlService_GetFeaturesKml__SWIG_1")]
  public static extern IntPtr MgKmlService_GetFeaturesKml__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, int jarg5, double jarg6, int jarg7, [MarshalAs(UnmanagedType.LPWStr)]string jarg8, [MarshalAs(UnmanagedType.LPWStr)]string jarg9);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgKmlService")]
  public static extern void delete_MgKmlService(IntPtr jarg1);

  /// <summary>
  /// Takes one pointer and two strings; the pointer is borrowed only for the call as far as the
  /// marshaler is concerned, since IntPtr carries no reference that keeps any managed object alive.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgLayout")]
  public static extern IntPtr new_MgLayout(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Getter and setter exchange the same kind of value, a native object pointer, rather than a
  /// managed object.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayout_GetLayout")]
  public static extern IntPtr MgLayout_GetLayout(IntPtr jarg1);

  /// <summary>
  /// An IntPtr argument holds no GC reference. If the pointer was taken from a managed wrapper that
  /// can be finalized, that wrapper has to stay reachable until this call returns, for example with
  /// GC.KeepAlive after it, or its finalizer may release the native object mid-call.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayout_SetLayout")]
  public static extern void MgLayout_SetLayout(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Title and unit type both follow the IntPtr-out, LPWStr-in pattern; each setter call marshals a
  /// fresh UTF-16 copy that lives only for that call.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayout_GetTitle")]
  public static extern IntPtr MgLayout_GetTitle(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayout_SetTitle")]
  public static extern void MgLayout_SetTitle(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayout_GetUnitType")]
  public static extern IntPtr MgLayout_GetUnitType(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayout_SetUnitType")]
  public static extern void MgLayout_SetUnitType(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgLayout")]
  public static extern void delete_MgLayout(IntPtr jarg1);

  /// <summary>
  /// Three GeneratePlot exports: __SWIG_0 takes five pointers, while __SWIG_1 and __SWIG_2 take
  /// seven arguments and differ only in the fourth, a double in one and a bool in the other. The
  /// same double/bool split appears in new_MgMapPlot __SWIG_1 and __SWIG_2.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_GeneratePlot__SWIG_0")]
  public static extern IntPtr MgMappingService_GeneratePlot__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_GeneratePlot__SWIG_1")]
  public static extern IntPtr MgMappingService_GeneratePlot__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7);

  /// <summary>
  /// A bool without MarshalAs crosses as a 4-byte Win32 BOOL: true is sent as 1 and false as 0, and
  /// on return any nonzero value reads as true. The native parameter must therefore be a 4-byte
  /// integer type, not a 1-byte C++ bool, or its upper bytes are undefined.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_GeneratePlot__SWIG_2")]
  public static extern IntPtr MgMappingService_GeneratePlot__SWIG_2(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, bool jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7);

  /// <summary>
  /// Three pointers and a pointer result; the collection-like argument travels as an untyped IntPtr
  /// like every other object here.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_GenerateMultiPlot")]
  public static extern IntPtr MgMappingService_GenerateMultiPlot(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// From the double onward its arguments (double, int, int, string, int, int) match
  /// MgLayer_GenerateLegendImage__SWIG_1 after that entry's leading pointer, so wrappers for the
  /// two can share argument handling.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_GenerateLegendImage")]
  public static extern IntPtr MgMappingService_GenerateLegendImage(IntPtr jarg1, IntPtr jarg2, double jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6, int jarg7, int jarg8);

  /// <summary>
  /// __SWIG_0 takes one string and two ints after the pointers; __SWIG_1 takes three strings and
  /// four ints. An int crosses as a 32-bit signed value, so nothing above 2,147,483,647 or below
  /// -2,147,483,648 can be passed.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_CreateRuntimeMap__SWIG_0")]
  public static extern IntPtr MgMappingService_CreateRuntimeMap__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_CreateRuntimeMap__SWIG_1")]
  public static extern IntPtr MgMappingService_CreateRuntimeMap__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, int jarg6, int jarg7, int jarg8, int jarg9);

  /// <summary>
  /// The DescribeRuntimeMap pair mirrors CreateRuntimeMap: __SWIG_1 inserts an LPWStr string and
  /// adds two more ints compared with __SWIG_0.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_DescribeRuntimeMap__SWIG_0")]
  public static extern IntPtr MgMappingService_DescribeRuntimeMap__SWIG_0(IntPtr jarg1, IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_DescribeRuntimeMap__SWIG_1")]
  public static extern IntPtr MgMappingService_DescribeRuntimeMap__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  /// <summary>
  /// Sits between DescribeRuntimeMap and QueryFeatures, which has no effect because binding goes by
  /// EntryPoint, not by position in the class.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgMappingService")]
  public static extern void delete_MgMappingService(IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 takes two strings; __SWIG_1 takes a pointer, three ints and a string. The two forms
  /// share no argument layout beyond the first two pointers.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_QueryFeatures__SWIG_0")]
  public static extern IntPtr MgMappingService_QueryFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingService_QueryFeatures__SWIG_1")]
  public static extern IntPtr MgMappingService_QueryFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, int jarg5, int jarg6, [MarshalAs(UnmanagedType.LPWStr)]string jarg7);

  /// <summary>
  /// Three constructors: __SWIG_0 takes three pointers, __SWIG_1 puts a double in third place and
  /// __SWIG_2 a bool there, each followed by two more pointers. The bool is sent as a 4-byte BOOL
  /// like every other bool here.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgMapPlot__SWIG_0")]
  public static extern IntPtr new_MgMapPlot__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgMapPlot__SWIG_1")]
  public static extern IntPtr new_MgMapPlot__SWIG_1(IntPtr jarg1, IntPtr jarg2, double jarg3, IntPtr jarg4, IntPtr jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgMapPlot__SWIG_2")]
  public static extern IntPtr new_MgMapPlot__SWIG_2(IntPtr jarg1, IntPtr jarg2, bool jarg3, IntPtr jarg4, IntPtr jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_GetMap")]
  public static extern IntPtr MgMapPlot_GetMap(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_SetMap")]
  public static extern void MgMapPlot_SetMap(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns a plain int rather than an enum type; the meaning of each value is defined natively
  /// and nothing here limits the range, so a wrapper that casts it to an enum gets whatever number
  /// comes back.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_GetMapPlotInstruction")]
  public static extern int MgMapPlot_GetMapPlotInstruction(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_SetMapPlotInstruction")]
  public static extern void MgMapPlot_SetMapPlotInstruction(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Center and scale are read through separate getters but written together through
  /// SetCenterAndScale, so changing one means passing the current value of the other as well, for
  /// instance re-reading GetScale before moving the center.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_GetCenter")]
  public static extern IntPtr MgMapPlot_GetCenter(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_GetScale")]
  public static extern double MgMapPlot_GetScale(IntPtr jarg1);

  /// <summary>
  /// One call carries both the center pointer and the 8-byte double scale; the double must match a
  /// native double, as with every double parameter here.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_SetCenterAndScale")]
  public static extern void MgMapPlot_SetCenterAndScale(IntPtr jarg1, IntPtr jarg2, double jarg3);

  /// <summary>
  /// Extent and the expand flag follow the same pattern: two getters, one combined setter,
  /// SetExtent, that takes the extent pointer and the bool together.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_GetExtent")]
  public static extern IntPtr MgMapPlot_GetExtent(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_GetExpandToFit")]
  public static extern bool MgMapPlot_GetExpandToFit(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_SetExtent")]
  public static extern void MgMapPlot_SetExtent(IntPtr jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Plot specification and layout are exchanged as native object pointers in both directions; the
  /// same keep-alive rule for the passed pointer applies to both setters.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_GetPlotSpecification")]
  public static extern IntPtr MgMapPlot_GetPlotSpecification(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_SetPlotSpecification")]
  public static extern void MgMapPlot_SetPlotSpecification(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_GetLayout")]
  public static extern IntPtr MgMapPlot_GetLayout(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlot_SetLayout")]
  public static extern void MgMapPlot_SetLayout(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgMapPlot")]
  public static extern void delete_MgMapPlot(IntPtr jarg1);

  /// <summary>
  /// Count is a 32-bit int, so the collection's size as seen through this entry cannot exceed
  /// 2,147,483,647.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_GetCount")]
  public static extern int MgMapPlotCollection_GetCount(IntPtr jarg1);

  /// <summary>
  /// The index goes through as a raw 32-bit int; nothing managed checks it against GetCount, so a
  /// value such as -1 or the count itself is handed to native code, which decides the outcome.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_GetItem__SWIG_0")]
  public static extern IntPtr MgMapPlotCollection_GetItem__SWIG_0(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Lookup by string instead of index; the managed names differ only by the __SWIG suffix, which
  /// selects the native export.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_GetItem__SWIG_1")]
  public static extern IntPtr MgMapPlotCollection_GetItem__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// SetItem and Insert both take an int index followed by the item pointer, while Add takes only
  /// the pointer; the same unchecked-index rule as GetItem applies to both.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_SetItem")]
  public static extern void MgMapPlotCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_Add")]
  public static extern void MgMapPlotCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_Insert")]
  public static extern void MgMapPlotCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_Clear")]
  public static extern void MgMapPlotCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Remove returns a 4-byte BOOL read as bool, whereas RemoveAt returns void; only Remove gives
  /// the caller a result to check.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_Remove")]
  public static extern bool MgMapPlotCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_RemoveAt")]
  public static extern void MgMapPlotCollection_RemoveAt(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Contains and IndexOf each come as a string form (__SWIG_0) and a pointer form (__SWIG_1);
  /// IndexOf returns a raw int whose not-found value is decided natively.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_Contains__SWIG_0")]
  public static extern bool MgMapPlotCollection_Contains__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_Contains__SWIG_1")]
  public static extern bool MgMapPlotCollection_Contains__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_IndexOf__SWIG_0")]
  public static extern int MgMapPlotCollection_IndexOf__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollection_IndexOf__SWIG_1")]
  public static extern int MgMapPlotCollection_IndexOf__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes no arguments; the returned pointer is the only handle to the new native collection and
  /// is what delete_MgMapPlotCollection expects back.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgMapPlotCollection")]
  public static extern IntPtr new_MgMapPlotCollection();

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgMapPlotCollection")]
  public static extern void delete_MgMapPlotCollection(IntPtr jarg1);

  /// <summary>
  /// Parameterless constructor; every field of the object is then read and written through the
  /// getter/setter exports that follow.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgPackageStatusInformation")]
  public static extern IntPtr new_MgPackageStatusInformation();

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgPackageStatusInformation")]
  public static extern void delete_MgPackageStatusInformation(IntPtr jarg1);

  /// <summary>
  /// GetStatusMessage has no paired setter here, unlike the status code, API name, package name and
  /// the other text fields around it.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetStatusMessage")]
  public static extern IntPtr MgPackageStatusInformation_GetStatusMessage(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetStatusCode")]
  public static extern IntPtr MgPackageStatusInformation_GetStatusCode(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetStatusCode")]
  public static extern void MgPackageStatusInformation_SetStatusCode(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetApiName")]
  public static extern IntPtr MgPackageStatusInformation_GetApiName(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetApiName")]
  public static extern void MgPackageStatusInformation_SetApiName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetPackageName")]
  public static extern IntPtr MgPackageStatusInformation_GetPackageName(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetPackageName")]
  public static extern void MgPackageStatusInformation_SetPackageName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetPackageDescription")]
  public static extern IntPtr MgPackageStatusInformation_GetPackageDescription(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetPackageDescription")]
  public static extern void MgPackageStatusInformation_SetPackageDescription(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Dates go as native object pointers in both directions, not as strings or numbers; start and
  /// end times below use the same form.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetPackageDate")]
  public static extern IntPtr MgPackageStatusInformation_GetPackageDate(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetPackageDate")]
  public static extern void MgPackageStatusInformation_SetPackageDate(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Size crosses as a 64-bit long; a 5,000,000,000-byte package fits, whereas a 32-bit int would
  /// stop at 2,147,483,647. Both this getter and its setter depend on the native side using a
  /// 64-bit integer as well.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetPackageSize")]
  public static extern long MgPackageStatusInformation_GetPackageSize(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetPackageSize")]
  public static extern void MgPackageStatusInformation_SetPackageSize(IntPtr jarg1, long jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetUserName")]
  public static extern IntPtr MgPackageStatusInformation_GetUserName(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetUserName")]
  public static extern void MgPackageStatusInformation_SetUserName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Server name and address share the IntPtr-out, LPWStr-in pattern; each is an independent field
  /// with its own getter and setter.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetServerName")]
  public static extern IntPtr MgPackageStatusInformation_GetServerName(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetServerName")]
  public static extern void MgPackageStatusInformation_SetServerName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetServerAddress")]
  public static extern IntPtr MgPackageStatusInformation_GetServerAddress(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetServerAddress")]
  public static extern void MgPackageStatusInformation_SetServerAddress(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetStartTime")]
  public static extern IntPtr MgPackageStatusInformation_GetStartTime(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetStartTime")]
  public static extern void MgPackageStatusInformation_SetStartTime(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetEndTime")]
  public static extern IntPtr MgPackageStatusInformation_GetEndTime(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetEndTime")]
  public static extern void MgPackageStatusInformation_SetEndTime(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// OperationsFailed and OperationsReceived are 32-bit int counters with getters and setters, so
  /// each holds at most 2,147,483,647.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetOperationsFailed")]
  public static extern int MgPackageStatusInformation_GetOperationsFailed(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetOperationsFailed")]
  public static extern void MgPackageStatusInformation_SetOperationsFailed(IntPtr jarg1, int jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetOperationsReceived")]
  public static extern int MgPackageStatusInformation_GetOperationsReceived(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetOperationsReceived")]
  public static extern void MgPackageStatusInformation_SetOperationsReceived(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Read-only here: a double result and no setter, unlike the two int counters before it.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetAverageOperationTime")]
  public static extern double MgPackageStatusInformation_GetAverageOperationTime(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetErrorMessage")]
  public static extern IntPtr MgPackageStatusInformation_GetErrorMessage(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetErrorMessage")]
  public static extern void MgPackageStatusInformation_SetErrorMessage(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Stack trace and error message are plain text fields with the same marshaling as the other
  /// string setters: a fresh UTF-16 copy valid only during the call.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_GetStackTrace")]
  public static extern IntPtr MgPackageStatusInformation_GetStackTrace(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformation_SetStackTrace")]
  public static extern void MgPackageStatusInformation_SetStackTrace(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Floats cross as 4-byte IEEE 754 singles. A caller holding a double must cast it explicitly,
  /// which keeps about seven significant digits: 8.123456789 becomes roughly 8.123457.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgPlotSpecification")]
  public static extern IntPtr new_MgPlotSpecification(float jarg1, float jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, float jarg4, float jarg5, float jarg6, float jarg7);

  /// <summary>
  /// Paper width and height each have a getter and setter that exchange a float directly, with no
  /// pointer involved.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_GetPaperWidth")]
  public static extern float MgPlotSpecification_GetPaperWidth(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_SetPaperWidth")]
  public static extern void MgPlotSpecification_SetPaperWidth(IntPtr jarg1, float jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_GetPaperHeight")]
  public static extern float MgPlotSpecification_GetPaperHeight(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_SetPaperHeight")]
  public static extern void MgPlotSpecification_SetPaperHeight(IntPtr jarg1, float jarg2);

  /// <summary>
  /// Page size units are text in both directions: an LPWStr string in, a raw IntPtr out.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_GetPageSizeUnits")]
  public static extern IntPtr MgPlotSpecification_GetPageSizeUnits(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_SetPageSizeUnits")]
  public static extern void MgPlotSpecification_SetPageSizeUnits(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The four margins are read one at a time but written only through SetMargins.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_GetMarginLeft")]
  public static extern float MgPlotSpecification_GetMarginLeft(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_GetMarginTop")]
  public static extern float MgPlotSpecification_GetMarginTop(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_GetMarginRight")]
  public static extern float MgPlotSpecification_GetMarginRight(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_GetMarginBottom")]
  public static extern float MgPlotSpecification_GetMarginBottom(IntPtr jarg1);

  /// <summary>
  /// All four margins are written in one call with four positional floats; the position of each
  /// float decides which margin it sets, so argument order here must match the native export
  /// exactly.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecification_SetMargins")]
  public static extern void MgPlotSpecification_SetMargins(IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgPlotSpecification")]
  public static extern void delete_MgPlotSpecification(IntPtr jarg1);

  /// <summary>
  /// Same argument layout as MgRenderingService_RenderDynamicOverlay__SWIG_2: four pointers and a
  /// pointer result.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgProfilingService_ProfileRenderDynamicOverlay")]
  public static extern IntPtr MgProfilingService_ProfileRenderDynamicOverlay(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Same ten-argument layout as MgRenderingService_RenderMap__SWIG_7, so a wrapper that profiles a
  /// render can pass the same values it would pass to render.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgProfilingService_ProfileRenderMap")]
  public static extern IntPtr MgProfilingService_ProfileRenderMap(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, int jarg6, int jarg7, IntPtr jarg8, [MarshalAs(UnmanagedType.LPWStr)]string jarg9, bool jarg10);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgProfilingService")]
  public static extern void delete_MgProfilingService(IntPtr jarg1);

  /// <summary>
  /// Three constructor arguments and three getters; no setters are declared for MgRenderingOptions,
  /// so changing an option through this class means constructing a new object.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgRenderingOptions")]
  public static extern IntPtr new_MgRenderingOptions([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingOptions_GetImageFormat")]
  public static extern IntPtr MgRenderingOptions_GetImageFormat(IntPtr jarg1);

  /// <summary>
  /// Behavior comes back as a plain int; any flag or enum meaning is defined natively.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingOptions_GetBehavior")]
  public static extern int MgRenderingOptions_GetBehavior(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingOptions_GetSelectionColor")]
  public static extern IntPtr MgRenderingOptions_GetSelectionColor(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgRenderingOptions")]
  public static extern void delete_MgRenderingOptions(IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 has the same layout as MgTileService_GetTile__SWIG_0: two pointers, a string and two
  /// ints. __SWIG_1 adds three more ints and a trailing string.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderTile__SWIG_0")]
  public static extern IntPtr MgRenderingService_RenderTile__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderTile__SWIG_1")]
  public static extern IntPtr MgRenderingService_RenderTile__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, [MarshalAs(UnmanagedType.LPWStr)]string jarg9);

  /// <summary>
  /// The XYZ form takes three ints after the string; __SWIG_1 adds one int and a trailing string.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderTileXYZ__SWIG_0")]
  public static extern IntPtr MgRenderingService_RenderTileXYZ__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderTileXYZ__SWIG_1")]
  public static extern IntPtr MgRenderingService_RenderTileXYZ__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, [MarshalAs(UnmanagedType.LPWStr)]string jarg8);

  /// <summary>
  /// Three RenderDynamicOverlay exports: __SWIG_0 ends with a string, __SWIG_1 adds a bool after
  /// that string, and __SWIG_2 replaces the string with a fourth pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderDynamicOverlay__SWIG_0")]
  public static extern IntPtr MgRenderingService_RenderDynamicOverlay__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderDynamicOverlay__SWIG_1")]
  public static extern IntPtr MgRenderingService_RenderDynamicOverlay__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderDynamicOverlay__SWIG_2")]
  public static extern IntPtr MgRenderingService_RenderDynamicOverlay__SWIG_2(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// RenderMap has nine exports in three families: __SWIG_0 to __SWIG_3 take three pointers and a
  /// string, then optionally one bool, two bools, or two bools and a pointer; __SWIG_4 and __SWIG_5
  /// take four pointers, two ints, a pointer and a string, with an optional bool; __SWIG_6 to
  /// __SWIG_8 put a double before the two ints and then add an optional bool and pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMap__SWIG_0")]
  public static extern IntPtr MgRenderingService_RenderMap__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMap__SWIG_1")]
  public static extern IntPtr MgRenderingService_RenderMap__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMap__SWIG_2")]
  public static extern IntPtr MgRenderingService_RenderMap__SWIG_2(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5, bool jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMap__SWIG_3")]
  public static extern IntPtr MgRenderingService_RenderMap__SWIG_3(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5, bool jarg6, IntPtr jarg7);

  /// <summary>
  /// Unlike the first family, this one passes a fourth pointer and two ints before the trailing
  /// pointer and string.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMap__SWIG_4")]
  public static extern IntPtr MgRenderingService_RenderMap__SWIG_4(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5, int jarg6, IntPtr jarg7, [MarshalAs(UnmanagedType.LPWStr)]string jarg8);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMap__SWIG_5")]
  public static extern IntPtr MgRenderingService_RenderMap__SWIG_5(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5, int jarg6, IntPtr jarg7, [MarshalAs(UnmanagedType.LPWStr)]string jarg8, bool jarg9);

  /// <summary>
  /// The double before the two ints is what separates this family from __SWIG_4 and __SWIG_5;
  /// passing an int where the double belongs would not compile, which keeps the families from being
  /// confused.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMap__SWIG_6")]
  public static extern IntPtr MgRenderingService_RenderMap__SWIG_6(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, int jarg6, int jarg7, IntPtr jarg8, [MarshalAs(UnmanagedType.LPWStr)]string jarg9);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMap__SWIG_7")]
  public static extern IntPtr MgRenderingService_RenderMap__SWIG_7(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, int jarg6, int jarg7, IntPtr jarg8, [MarshalAs(UnmanagedType.LPWStr)]string jarg9, bool jarg10);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMap__SWIG_8")]
  public static extern IntPtr MgRenderingService_RenderMap__SWIG_8(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, int jarg6, int jarg7, IntPtr jarg8, [MarshalAs(UnmanagedType.LPWStr)]string jarg9, bool jarg10, IntPtr jarg11);

  /// <summary>
  /// Takes two ints between the two leading pointers and a trailing pointer and string.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_RenderMapLegend")]
  public static extern IntPtr MgRenderingService_RenderMapLegend(IntPtr jarg1, IntPtr jarg2, int jarg3, int jarg4, IntPtr jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  /// <summary>
  /// __SWIG_0 takes four pointers and two ints; __SWIG_1 inserts an int and a string before the
  /// last two ints.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_QueryFeatures__SWIG_0")]
  public static extern IntPtr MgRenderingService_QueryFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5, int jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_QueryFeatures__SWIG_1")]
  public static extern IntPtr MgRenderingService_QueryFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6, int jarg7, int jarg8);

  /// <summary>
  /// Exactly the same two layouts as the QueryFeatures pair above; only the EntryPoint
  /// distinguishes feature queries from property queries.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_QueryFeatureProperties__SWIG_0")]
  public static extern IntPtr MgRenderingService_QueryFeatureProperties__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5, int jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingService_QueryFeatureProperties__SWIG_1")]
  public static extern IntPtr MgRenderingService_QueryFeatureProperties__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6, int jarg7, int jarg8);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgRenderingService")]
  public static extern void delete_MgRenderingService(IntPtr jarg1);

  /// <summary>
  /// Parameterless constructor; its upcast entry further down targets MgGuardDisposable, as do
  /// those of MgSite and MgSiteConnection.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgServerAdmin")]
  public static extern IntPtr new_MgServerAdmin();

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgServerAdmin")]
  public static extern void delete_MgServerAdmin(IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 takes a string and a pointer, __SWIG_1 only a pointer; both return void, so failure
  /// can only surface through means outside this signature.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_Open__SWIG_0")]
  public static extern void MgServerAdmin_Open__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_Open__SWIG_1")]
  public static extern void MgServerAdmin_Open__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_Close")]
  public static extern void MgServerAdmin_Close(IntPtr jarg1);

  /// <summary>
  /// HasWarning returns a 4-byte BOOL read as bool; the warnings themselves come separately through
  /// GetWarningsObject as a pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_HasWarning")]
  public static extern bool MgServerAdmin_HasWarning(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetWarningsObject")]
  public static extern IntPtr MgServerAdmin_GetWarningsObject(IntPtr jarg1);

  /// <summary>
  /// All three configuration entries are keyed by an LPWStr string; Set and Remove also take a
  /// pointer, while Get returns one.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetConfigurationProperties")]
  public static extern IntPtr MgServerAdmin_GetConfigurationProperties(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_SetConfigurationProperties")]
  public static extern void MgServerAdmin_SetConfigurationProperties(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_RemoveConfigurationProperties")]
  public static extern void MgServerAdmin_RemoveConfigurationProperties(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3);

  /// <summary>
  /// ClearLog returns a bool, while DeleteLog and RenameLog return void, so only clearing gives the
  /// caller a result to check.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_ClearLog")]
  public static extern bool MgServerAdmin_ClearLog(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_DeleteLog")]
  public static extern void MgServerAdmin_DeleteLog(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_RenameLog")]
  public static extern void MgServerAdmin_RenameLog(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_EnumerateLogs")]
  public static extern IntPtr MgServerAdmin_EnumerateLogs(IntPtr jarg1);

  /// <summary>
  /// Three GetLog exports: a name alone, a name plus an int, or a name plus two pointers.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetLog__SWIG_0")]
  public static extern IntPtr MgServerAdmin_GetLog__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetLog__SWIG_1")]
  public static extern IntPtr MgServerAdmin_GetLog__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetLog__SWIG_2")]
  public static extern IntPtr MgServerAdmin_GetLog__SWIG_2(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3, IntPtr jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetLogFile")]
  public static extern IntPtr MgServerAdmin_GetLogFile(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// BringOnline and TakeOffline return void; the resulting state is read back only through
  /// IsOnline, which returns a 4-byte BOOL.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_BringOnline")]
  public static extern void MgServerAdmin_BringOnline(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_TakeOffline")]
  public static extern void MgServerAdmin_TakeOffline(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_IsOnline")]
  public static extern bool MgServerAdmin_IsOnline(IntPtr jarg1);

  /// <summary>
  /// Information properties, site version and site status each come back as raw pointers that the
  /// caller interprets.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetInformationProperties")]
  public static extern IntPtr MgServerAdmin_GetInformationProperties(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetSiteVersion")]
  public static extern IntPtr MgServerAdmin_GetSiteVersion(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetSiteStatus")]
  public static extern IntPtr MgServerAdmin_GetSiteStatus(IntPtr jarg1);

  /// <summary>
  /// Every package operation here takes the package by an LPWStr string; EnumeratePackages alone
  /// takes no argument beyond the admin pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_DeletePackage")]
  public static extern void MgServerAdmin_DeletePackage(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_EnumeratePackages")]
  public static extern IntPtr MgServerAdmin_EnumeratePackages(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetPackageLog")]
  public static extern IntPtr MgServerAdmin_GetPackageLog(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetPackageStatus")]
  public static extern IntPtr MgServerAdmin_GetPackageStatus(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_LoadPackage")]
  public static extern void MgServerAdmin_LoadPackage(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// MakePackage takes a pointer and two strings after the admin pointer and returns void.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_MakePackage")]
  public static extern void MgServerAdmin_MakePackage(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  /// <summary>
  /// The size value and the enabled flag are set through separate exports, and only the flag has a
  /// getter here.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_SetMaximumLogSize")]
  public static extern void MgServerAdmin_SetMaximumLogSize(IntPtr jarg1, int jarg2);

  /// <summary>
  /// The delimiter is passed as a full LPWStr string, not a single char, so a multi-character value
  /// reaches native code unchanged.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_SetLogDelimiter")]
  public static extern void MgServerAdmin_SetLogDelimiter(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_EnableMaximumLogSize")]
  public static extern void MgServerAdmin_EnableMaximumLogSize(IntPtr jarg1, bool jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_IsMaximumLogSizeEnabled")]
  public static extern bool MgServerAdmin_IsMaximumLogSizeEnabled(IntPtr jarg1);

  /// <summary>
  /// Documents are named by string and exchanged as native pointers in both directions.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_GetDocument")]
  public static extern IntPtr MgServerAdmin_GetDocument(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdmin_SetDocument")]
  public static extern void MgServerAdmin_SetDocument(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3);

  /// <summary>
  /// The __SWIG numbers do not follow declaration order: EnumerateGroups __SWIG_0, __SWIG_1 and
  /// __SWIG_2 appear far apart in this class. The suffix only keeps exports distinct and says
  /// nothing about the order in which they are declared.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_EnumerateUsers__SWIG_0")]
  public static extern IntPtr MgSite_EnumerateUsers__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_EnumerateGroups__SWIG_0")]
  public static extern IntPtr MgSite_EnumerateGroups__SWIG_0(IntPtr jarg1);

  /// <summary>
  /// CreateSession returns a pointer, while DestroySession takes an LPWStr string, so the two do
  /// not exchange the same kind of value.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_CreateSession")]
  public static extern IntPtr MgSite_CreateSession(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_DestroySession")]
  public static extern void MgSite_DestroySession(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GetCurrentSession")]
  public static extern IntPtr MgSite_GetCurrentSession(IntPtr jarg1);

  /// <summary>
  /// Timeout comes back as a plain 32-bit int; its unit is decided natively.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GetSessionTimeout")]
  public static extern int MgSite_GetSessionTimeout(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GetUserForSession")]
  public static extern IntPtr MgSite_GetUserForSession(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_EnumerateGroups__SWIG_1")]
  public static extern IntPtr MgSite_EnumerateGroups__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_EnumerateRoles__SWIG_0")]
  public static extern IntPtr MgSite_EnumerateRoles__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgSite")]
  public static extern void delete_MgSite(IntPtr jarg1);

  /// <summary>
  /// Declared after delete_MgSite, which changes nothing since binding goes by EntryPoint.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSite")]
  public static extern IntPtr new_MgSite();

  /// <summary>
  /// __SWIG_0 takes one pointer after the site, __SWIG_1 two; both return void.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_Open__SWIG_0")]
  public static extern void MgSite_Open__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_Open__SWIG_1")]
  public static extern void MgSite_Open__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_Close")]
  public static extern void MgSite_Close(IntPtr jarg1);

  /// <summary>
  /// HasWarning is a 4-byte BOOL; GetWarning returns the warning as a raw pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_HasWarning")]
  public static extern bool MgSite_HasWarning(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GetWarning")]
  public static extern IntPtr MgSite_GetWarning(IntPtr jarg1);

  /// <summary>
  /// Takes two strings and a bool; the bool crosses as a 4-byte BOOL like all others here.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_EnumerateUsers__SWIG_1")]
  public static extern IntPtr MgSite_EnumerateUsers__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, bool jarg4);

  /// <summary>
  /// AddUser takes four positional strings and UpdateUser five; strings are matched by position
  /// only, so an argument placed in the wrong slot compiles and is handled by native code as given.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_AddUser")]
  public static extern void MgSite_AddUser(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_UpdateUser")]
  public static extern void MgSite_UpdateUser(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  /// <summary>
  /// Deletion takes one pointer for the whole batch, not a string per user; DeleteGroups below
  /// follows the same form.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_DeleteUsers")]
  public static extern void MgSite_DeleteUsers(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The grant and revoke exports share one shape, two pointers after the site, so swapping Grant
  /// for Revoke or swapping the two pointer arguments compiles unchanged; only the EntryPoint and
  /// argument order decide the effect.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GrantRoleMembershipsToUsers")]
  public static extern void MgSite_GrantRoleMembershipsToUsers(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_RevokeRoleMembershipsFromUsers")]
  public static extern void MgSite_RevokeRoleMembershipsFromUsers(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GrantGroupMembershipsToUsers")]
  public static extern void MgSite_GrantGroupMembershipsToUsers(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_RevokeGroupMembershipsFromUsers")]
  public static extern void MgSite_RevokeGroupMembershipsFromUsers(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_EnumerateGroups__SWIG_2")]
  public static extern IntPtr MgSite_EnumerateGroups__SWIG_2(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// AddGroup takes two strings, UpdateGroup three, again matched by position only.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_AddGroup")]
  public static extern void MgSite_AddGroup(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_UpdateGroup")]
  public static extern void MgSite_UpdateGroup(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_DeleteGroups")]
  public static extern void MgSite_DeleteGroups(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GrantRoleMembershipsToGroups")]
  public static extern void MgSite_GrantRoleMembershipsToGroups(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_RevokeRoleMembershipsFromGroups")]
  public static extern void MgSite_RevokeRoleMembershipsFromGroups(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// EnumerateRoles __SWIG_0 takes one string and __SWIG_1 two.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_EnumerateRoles__SWIG_1")]
  public static extern IntPtr MgSite_EnumerateRoles__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// EnumerateServers returns a pointer; AddServer, UpdateServer and RemoveServer take three, four
  /// and one strings respectively.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_EnumerateServers")]
  public static extern IntPtr MgSite_EnumerateServers(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_AddServer")]
  public static extern void MgSite_AddServer(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_UpdateServer")]
  public static extern void MgSite_UpdateServer(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_RemoveServer")]
  public static extern void MgSite_RemoveServer(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The int index goes to native code unchecked; GetSiteServerCount is the only count exposed here
  /// for it.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GetSiteServerInfo")]
  public static extern IntPtr MgSite_GetSiteServerInfo(IntPtr jarg1, int jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GetSiteServerCount")]
  public static extern int MgSite_GetSiteServerCount(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSite_GetCurrentSiteAddress")]
  public static extern IntPtr MgSite_GetCurrentSiteAddress(IntPtr jarg1);

  /// <summary>
  /// Two constructors: __SWIG_0 without arguments and __SWIG_1, declared further down, with one
  /// string.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSiteConnection__SWIG_0")]
  public static extern IntPtr new_MgSiteConnection__SWIG_0();

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteConnection_Open")]
  public static extern void MgSiteConnection_Open(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The int picks what to create and the result is an untyped IntPtr, so the caller must know
  /// which type it refers to before passing it to any Type_Method entry; the signature gives no
  /// check.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteConnection_CreateService")]
  public static extern IntPtr MgSiteConnection_CreateService(IntPtr jarg1, int jarg2);

  /// <summary>
  /// GetSite returns a raw pointer; whether it is a new native object or shared with the connection
  /// is decided natively, so callers must not assume they may release it.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteConnection_GetSite")]
  public static extern IntPtr MgSiteConnection_GetSite(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgSiteConnection")]
  public static extern void delete_MgSiteConnection(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSiteConnection__SWIG_1")]
  public static extern IntPtr new_MgSiteConnection__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  /// <summary>
  /// __SWIG_0 takes no arguments; __SWIG_1 takes a string and three ints.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSiteInfo__SWIG_0")]
  public static extern IntPtr new_MgSiteInfo__SWIG_0();

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSiteInfo__SWIG_1")]
  public static extern IntPtr new_MgSiteInfo__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgSiteInfo")]
  public static extern void delete_MgSiteInfo(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteInfo_GetTarget")]
  public static extern IntPtr MgSiteInfo_GetTarget(IntPtr jarg1);

  /// <summary>
  /// GetPort takes an int besides the object pointer and returns an int.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteInfo_GetPort")]
  public static extern int MgSiteInfo_GetPort(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Status goes both ways as a plain int with no range check here.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteInfo_GetStatus")]
  public static extern int MgSiteInfo_GetStatus(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteInfo_SetStatus")]
  public static extern void MgSiteInfo_SetStatus(IntPtr jarg1, int jarg2);

  /// <summary>
  /// __SWIG_1 adds one int to the __SWIG_0 layout of two pointers, a string and two ints.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileService_GetTile__SWIG_0")]
  public static extern IntPtr MgTileService_GetTile__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileService_GetTile__SWIG_1")]
  public static extern IntPtr MgTileService_GetTile__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// The two ClearCache exports have identical managed signatures, two pointers each, so the
  /// compiler cannot catch a call to the wrong one; only the chosen name decides which native
  /// function runs and what the second pointer must be.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileService_ClearCache__SWIG_0")]
  public static extern void MgTileService_ClearCache__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileService_ClearCache__SWIG_1")]
  public static extern void MgTileService_ClearCache__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The default tile size getters come in a no-argument form (__SWIG_0) and a form with an extra
  /// pointer (__SWIG_1), for X and Y separately.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileService_GetDefaultTileSizeX__SWIG_0")]
  public static extern int MgTileService_GetDefaultTileSizeX__SWIG_0(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileService_GetDefaultTileSizeY__SWIG_0")]
  public static extern int MgTileService_GetDefaultTileSizeY__SWIG_0(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileService_GetDefaultTileSizeX__SWIG_1")]
  public static extern int MgTileService_GetDefaultTileSizeX__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileService_GetDefaultTileSizeY__SWIG_1")]
  public static extern int MgTileService_GetDefaultTileSizeY__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// GetTileProviders takes only the service pointer and returns a raw pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileService_GetTileProviders")]
  public static extern IntPtr MgTileService_GetTileProviders(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgTileService")]
  public static extern void delete_MgTileService(IntPtr jarg1);

  /// <summary>
  /// Three constructors taking zero, one or two strings.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgUserInformation__SWIG_0")]
  public static extern IntPtr new_MgUserInformation__SWIG_0();

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgUserInformation__SWIG_1")]
  public static extern IntPtr new_MgUserInformation__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgUserInformation__SWIG_2")]
  public static extern IntPtr new_MgUserInformation__SWIG_2([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Both strings are set in one call, positionally; each is a UTF-16 copy valid only during the
  /// call.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformation_SetMgUsernamePassword")]
  public static extern void MgUserInformation_SetMgUsernamePassword(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformation_SetMgSessionId")]
  public static extern void MgUserInformation_SetMgSessionId(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformation_SetLocale")]
  public static extern void MgUserInformation_SetLocale(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Locale is set as a string and returned as a raw IntPtr, following the same marshaling rules as
  /// the other text getters.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformation_GetLocale")]
  public static extern IntPtr MgUserInformation_GetLocale(IntPtr jarg1);

  /// <summary>
  /// GetReader returns a raw pointer with nothing here saying who releases it.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformation_GetReader")]
  public static extern IntPtr MgUserInformation_GetReader(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgUserInformation")]
  public static extern void delete_MgUserInformation(IntPtr jarg1);

  /// <summary>
  /// Client agent and client IP each have a setter taking an LPWStr string and a getter returning
  /// IntPtr.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformation_SetClientAgent")]
  public static extern void MgUserInformation_SetClientAgent(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformation_GetClientAgent")]
  public static extern IntPtr MgUserInformation_GetClientAgent(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformation_SetClientIp")]
  public static extern void MgUserInformation_SetClientIp(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformation_GetClientIp")]
  public static extern IntPtr MgUserInformation_GetClientIp(IntPtr jarg1);

  /// <summary>
  /// Takes two pointers; as with every IntPtr argument, any managed wrapper they came from has to
  /// stay reachable until the call returns.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgLayer")]
  public static extern IntPtr new_MgLayer(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GetClassDefinition")]
  public static extern IntPtr MgLayer_GetClassDefinition(IntPtr jarg1);

  /// <summary>
  /// SelectFeatures __SWIG_1 adds an LPWStr string after the pointer that __SWIG_0 takes.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_SelectFeatures__SWIG_0")]
  public static extern IntPtr MgLayer_SelectFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_SelectFeatures__SWIG_1")]
  public static extern IntPtr MgLayer_SelectFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_SelectAggregate")]
  public static extern IntPtr MgLayer_SelectAggregate(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// UpdateFeatures __SWIG_0 takes one pointer; __SWIG_1 takes two. The extra pointer position in
  /// __SWIG_1 matches the kind of value BeginTransaction returns, but the signature does not
  /// enforce it.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_UpdateFeatures__SWIG_0")]
  public static extern IntPtr MgLayer_UpdateFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_BeginTransaction")]
  public static extern IntPtr MgLayer_BeginTransaction(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_UpdateFeatures__SWIG_1")]
  public static extern IntPtr MgLayer_UpdateFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Both InsertFeatures exports have identical managed signatures, three pointers, so only the
  /// chosen name selects the native function and decides what each pointer must be.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_InsertFeatures__SWIG_0")]
  public static extern IntPtr MgLayer_InsertFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_InsertFeatures__SWIG_1")]
  public static extern IntPtr MgLayer_InsertFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// UpdateMatchingFeatures and DeleteFeatures return a plain 32-bit int rather than a pointer; the
  /// string argument is positional, after a pointer in one and first in the other.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_UpdateMatchingFeatures")]
  public static extern int MgLayer_UpdateMatchingFeatures(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_DeleteFeatures")]
  public static extern int MgLayer_DeleteFeatures(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3);

  /// <summary>
  /// The __SWIG_1 forms of GetGeometryTypeStyles, GetThemeCategoryCount,
  /// GetCompositeThemeCategoryCount and GenerateLegendImage each add a leading double to the
  /// __SWIG_0 layout.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GetGeometryTypeStyles__SWIG_0")]
  public static extern IntPtr MgLayer_GetGeometryTypeStyles__SWIG_0(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GetThemeCategoryCount__SWIG_0")]
  public static extern int MgLayer_GetThemeCategoryCount__SWIG_0(IntPtr jarg1, int jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GetCompositeThemeCategoryCount__SWIG_0")]
  public static extern int MgLayer_GetCompositeThemeCategoryCount__SWIG_0(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Takes two ints, a string and two more ints; the double-carrying __SWIG_1 form is declared
  /// further down.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GenerateLegendImage__SWIG_0")]
  public static extern IntPtr MgLayer_GenerateLegendImage__SWIG_0(IntPtr jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, int jarg5, int jarg6);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GetGeometryTypeStyles__SWIG_1")]
  public static extern IntPtr MgLayer_GetGeometryTypeStyles__SWIG_1(IntPtr jarg1, double jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GetThemeCategoryCount__SWIG_1")]
  public static extern int MgLayer_GetThemeCategoryCount__SWIG_1(IntPtr jarg1, double jarg2, int jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GetCompositeThemeCategoryCount__SWIG_1")]
  public static extern int MgLayer_GetCompositeThemeCategoryCount__SWIG_1(IntPtr jarg1, double jarg2, int jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GenerateLegendImage__SWIG_1")]
  public static extern IntPtr MgLayer_GenerateLegendImage__SWIG_1(IntPtr jarg1, double jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, int jarg6, int jarg7);

  /// <summary>
  /// The bool crosses as a 4-byte BOOL; the result is a raw pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayer_GetSpatialContexts")]
  public static extern IntPtr MgLayer_GetSpatialContexts(IntPtr jarg1, bool jarg2);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgLayer")]
  public static extern void delete_MgLayer(IntPtr jarg1);

  /// <summary>
  /// Constructor takes a single pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgMap")]
  public static extern IntPtr new_MgMap(IntPtr jarg1);

  /// <summary>
  /// Create __SWIG_0 takes a pointer and a string; __SWIG_1 takes a string, a pointer and a string,
  /// so the first argument's type differs between the two forms.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMap_Create__SWIG_0")]
  public static extern void MgMap_Create__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMap_Create__SWIG_1")]
  public static extern void MgMap_Create__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  /// <summary>
  /// Open takes one string and returns void.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMap_Open")]
  public static extern void MgMap_Open(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Save __SWIG_0 takes two pointers; __SWIG_1 takes nothing beyond the map pointer.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMap_Save__SWIG_0")]
  public static extern void MgMap_Save__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMap_Save__SWIG_1")]
  public static extern void MgMap_Save__SWIG_1(IntPtr jarg1);

  /// <summary>
  /// Watermark usage comes back as a plain int with no enum type attached.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMap_GetWatermarkUsage")]
  public static extern int MgMap_GetWatermarkUsage(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMap_GetTileSetDefinition")]
  public static extern IntPtr MgMap_GetTileSetDefinition(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgMap")]
  public static extern void delete_MgMap(IntPtr jarg1);

  /// <summary>
  /// Three constructors: __SWIG_0 with one pointer, __SWIG_1 with a pointer and a string, and
  /// __SWIG_2, declared further down, with none.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSelection__SWIG_0")]
  public static extern IntPtr new_MgSelection__SWIG_0(IntPtr jarg1);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSelection__SWIG_1")]
  public static extern IntPtr new_MgSelection__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The two GetSelectedFeatures forms differ only in the last argument: a bool in __SWIG_0, a
  /// pointer in __SWIG_1.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSelection_GetSelectedFeatures__SWIG_0")]
  public static extern IntPtr MgSelection_GetSelectedFeatures__SWIG_0(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, bool jarg4);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSelection_GetSelectedFeatures__SWIG_1")]
  public static extern IntPtr MgSelection_GetSelectedFeatures__SWIG_1(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  /// <summary>
  /// Open and Save share the same layout, a pointer and a string after the selection, so only the
  /// chosen name decides the direction.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSelection_Open")]
  public static extern void MgSelection_Open(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSelection_Save")]
  public static extern void MgSelection_Save(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_new_MgSelection__SWIG_2")]
  public static extern IntPtr new_MgSelection__SWIG_2();

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_delete_MgSelection")]
  public static extern void delete_MgSelection(IntPtr jarg1);

  /// <summary>
  /// Each exception type with a new_ entry above has one conversion entry here.
  /// AuthenticationFailed, DuplicateName, License, PortNotAvailable, UnauthorizedAccess and
  /// UriFormat go to MgSystemException; Db, DbXml and Dwf to MgThirdPartyException; EndOfStream to
  /// MgStreamIoException; PathTooLong to MgFileIoException; all others to MgApplicationException.
  /// The returned pointer can differ from objectRef, so base-type entry points should receive the
  /// result, not the input.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgAuthenticationFailedExceptionToMgSystemException")]
  public static extern IntPtr MgAuthenticationFailedExceptionToMgSystemException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgConnectionFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgConnectionFailedExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgConnectionNotOpenExceptionToMgApplicationException")]
  public static extern IntPtr MgConnectionNotOpenExceptionToMgApplicationException(IntPtr objectRef);

  /// <summary>
  /// One of the three third-party conversions; its result is meant for entry points of the
  /// MgThirdPartyException type, not the application or system ones.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDbExceptionToMgThirdPartyException")]
  public static extern IntPtr MgDbExceptionToMgThirdPartyException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDbXmlExceptionToMgThirdPartyException")]
  public static extern IntPtr MgDbXmlExceptionToMgThirdPartyException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDuplicateGroupExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateGroupExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDuplicateNameExceptionToMgSystemException")]
  public static extern IntPtr MgDuplicateNameExceptionToMgSystemException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDuplicateParameterExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateParameterExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDuplicateRepositoryExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateRepositoryExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDuplicateRoleExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateRoleExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDuplicateServerExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateServerExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDuplicateSessionExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateSessionExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDuplicateUserExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateUserExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDwfExceptionToMgThirdPartyException")]
  public static extern IntPtr MgDwfExceptionToMgThirdPartyException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDwfSectionNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgDwfSectionNotFoundExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDwfSectionResourceNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgDwfSectionResourceNotFoundExceptionToMgApplicationException(IntPtr objectRef);

  /// <summary>
  /// The only conversion to MgStreamIoException; choosing an application or system conversion for
  /// this type would call an export that does not match its base.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgEndOfStreamExceptionToMgStreamIoException")]
  public static extern IntPtr MgEndOfStreamExceptionToMgStreamIoException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgGroupNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgGroupNotFoundExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidDwfPackageExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidDwfPackageExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidDwfSectionExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidDwfSectionExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidFeatureSourceExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidFeatureSourceExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidIpAddressExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidIpAddressExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidLicenseExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidLicenseExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidLogEntryExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidLogEntryExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidPasswordExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidPasswordExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidPrintLayoutFontSizeUnitsExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidPrintLayoutFontSizeUnitsExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidPrintLayoutPositionUnitsExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidPrintLayoutPositionUnitsExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidPrintLayoutSizeUnitsExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidPrintLayoutSizeUnitsExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgInvalidServerNameExceptionToMgApplicationException")]
  public static extern IntPtr MgInvalidServerNameExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLicenseExceptionToMgSystemException")]
  public static extern IntPtr MgLicenseExceptionToMgSystemException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLicenseExpiredExceptionToMgApplicationException")]
  public static extern IntPtr MgLicenseExpiredExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgOperationProcessingExceptionToMgApplicationException")]
  public static extern IntPtr MgOperationProcessingExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgParameterNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgParameterNotFoundExceptionToMgApplicationException(IntPtr objectRef);

  /// <summary>
  /// The only conversion to MgFileIoException.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPathTooLongExceptionToMgFileIoException")]
  public static extern IntPtr MgPathTooLongExceptionToMgFileIoException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPortNotAvailableExceptionToMgSystemException")]
  public static extern IntPtr MgPortNotAvailableExceptionToMgSystemException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPrintToScaleModeNotSelectedExceptionToMgApplicationException")]
  public static extern IntPtr MgPrintToScaleModeNotSelectedExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRepositoryCreationFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgRepositoryCreationFailedExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRepositoryNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgRepositoryNotFoundExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRepositoryNotOpenExceptionToMgApplicationException")]
  public static extern IntPtr MgRepositoryNotOpenExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRepositoryOpenFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgRepositoryOpenFailedExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRoleNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgRoleNotFoundExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgServerNotFoundExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerNotOnlineExceptionToMgApplicationException")]
  public static extern IntPtr MgServerNotOnlineExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSessionExpiredExceptionToMgApplicationException")]
  public static extern IntPtr MgSessionExpiredExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSessionNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgSessionNotFoundExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUnauthorizedAccessExceptionToMgSystemException")]
  public static extern IntPtr MgUnauthorizedAccessExceptionToMgSystemException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUnknownTileProviderExceptionToMgApplicationException")]
  public static extern IntPtr MgUnknownTileProviderExceptionToMgApplicationException(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUnsupportedTileProviderExceptionToMgApplicationException")]
  public static extern IntPtr MgUnsupportedTileProviderExceptionToMgApplicationException(IntPtr objectRef);

  /// <summary>
  /// Last exception conversion; the ones that follow convert service and data types to their bases.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUriFormatExceptionToMgSystemException")]
  public static extern IntPtr MgUriFormatExceptionToMgSystemException(IntPtr objectRef);

  /// <summary>
  /// Drawing, Kml, Mapping, Profiling, Rendering and Tile services each convert to MgService.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDrawingServiceToMgService")]
  public static extern IntPtr MgDrawingServiceToMgService(IntPtr objectRef);

  /// <summary>
  /// Data types DwfVersion, FeatureInformation, Layout, MapPlotCollection,
  /// PackageStatusInformation, PlotSpecification, RenderingOptions, SiteInfo and UserInformation
  /// convert to MgSerializable.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgDwfVersionToMgSerializable")]
  public static extern IntPtr MgDwfVersionToMgSerializable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgFeatureInformationToMgSerializable")]
  public static extern IntPtr MgFeatureInformationToMgSerializable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgKmlServiceToMgService")]
  public static extern IntPtr MgKmlServiceToMgService(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayoutToMgSerializable")]
  public static extern IntPtr MgLayoutToMgSerializable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMappingServiceToMgService")]
  public static extern IntPtr MgMappingServiceToMgService(IntPtr objectRef);

  /// <summary>
  /// MgMapPlot is the only type here that converts to MgNamedSerializable rather than
  /// MgSerializable.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotToMgNamedSerializable")]
  public static extern IntPtr MgMapPlotToMgNamedSerializable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapPlotCollectionToMgSerializable")]
  public static extern IntPtr MgMapPlotCollectionToMgSerializable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPackageStatusInformationToMgSerializable")]
  public static extern IntPtr MgPackageStatusInformationToMgSerializable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgPlotSpecificationToMgSerializable")]
  public static extern IntPtr MgPlotSpecificationToMgSerializable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgProfilingServiceToMgService")]
  public static extern IntPtr MgProfilingServiceToMgService(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingOptionsToMgSerializable")]
  public static extern IntPtr MgRenderingOptionsToMgSerializable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgRenderingServiceToMgService")]
  public static extern IntPtr MgRenderingServiceToMgService(IntPtr objectRef);

  /// <summary>
  /// ServerAdmin, Site and SiteConnection convert to MgGuardDisposable.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgServerAdminToMgGuardDisposable")]
  public static extern IntPtr MgServerAdminToMgGuardDisposable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteToMgGuardDisposable")]
  public static extern IntPtr MgSiteToMgGuardDisposable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteConnectionToMgGuardDisposable")]
  public static extern IntPtr MgSiteConnectionToMgGuardDisposable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSiteInfoToMgSerializable")]
  public static extern IntPtr MgSiteInfoToMgSerializable(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgTileServiceToMgService")]
  public static extern IntPtr MgTileServiceToMgService(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgUserInformationToMgSerializable")]
  public static extern IntPtr MgUserInformationToMgSerializable(IntPtr objectRef);

  /// <summary>
  /// Layer, Map and Selection each convert to their own base type, MgLayerBase, MgMapBase and
  /// MgSelectionBase, instead of a shared one.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgLayerToMgLayerBase")]
  public static extern IntPtr MgLayerToMgLayerBase(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgMapToMgMapBase")]
  public static extern IntPtr MgMapToMgMapBase(IntPtr objectRef);

  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="CSharp_MgSelectionToMgSelectionBase")]
  public static extern IntPtr MgSelectionToMgSelectionBase(IntPtr objectRef);

  /// <summary>
  /// Unlike every entry above, this and the two after it use an EntryPoint without the CSharp_
  /// prefix, so the export name equals the managed name. It returns a 32-bit int, the same key type
  /// used by classMap and classNameMap.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="getClassId")]
  public static extern int getClassId(IntPtr objectRef);

  /// <summary>
  /// Returns IntPtr rather than string, so the marshaler neither converts the result nor frees it
  /// with CoTaskMemFree; reading and releasing it is up to the caller.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="getClassName")]
  public static extern IntPtr getClassName(IntPtr objectRef);

  /// <summary>
  /// Same IntPtr return rule as getClassName: no conversion or freeing happens in the marshaler.
  /// </summary>
  [DllImport("MapGuideCommonUnmanagedApi", EntryPoint="getNameSpace")]
  public static extern IntPtr getNameSpace(IntPtr objectRef);
}

}
