/*
 * Declares the managed entry points into the native MapGuideDesktopUnmanagedApi library. Each
 * extern method is bound by DllImport to the exported symbol named in its EntryPoint, and the
 * runtime loads the library and resolves that symbol on the first call. Native objects cross only
 * as System.IntPtr handles: a handle from a new_ function is released by passing it to the
 * matching delete_ function, and most other calls take such a handle as their first argument.
 * Strings go in as null-terminated UTF-16 for the length of one call and come back as raw
 * pointers. Overloads of one native method appear as separate externs suffixed __SWIG_0, __SWIG_1
 * and so on.
 */
namespace OSGeo.MapGuide {

partial class MapGuideDesktopApiPINVOKE {

  /// <summary>
  /// Static, so one helper instance is shared by every call made through this class rather than one
  /// being built per call.
  /// </summary>
  private static SWIGExceptionHelper exceptionHelper;
  /// <summary>
  /// Also static and shared by the whole class; it is a separate object from exceptionHelper, so
  /// string handling and exception handling are held apart.
  /// </summary>
  private static SWIGStringHelper stringHelper;
  /// <summary>
  /// Maps an integer key to a managed System.Type. Being protected static, one dictionary is shared
  /// by this class and any derived class; Dictionary is not synchronized, so concurrent writers
  /// need outside locking, Add throws ArgumentException on a duplicate key, and indexer assignment
  /// overwrites the existing entry.
  /// </summary>
  protected static System.Collections.Generic.Dictionary<int, global::System.Type> classMap;
  /// <summary>
  /// Maps an integer key to a name string; reading a missing key through the indexer throws
  /// KeyNotFoundException, while TryGetValue returns false and leaves the output null.
  /// </summary>
  protected static System.Collections.Generic.Dictionary<int, string> classNameMap;
  /// <summary>
  /// String-to-string map using the default comparer, so keys are matched ordinally and
  /// case-sensitively; a null key throws ArgumentNullException on any lookup or insert.
  /// </summary>
  protected static System.Collections.Generic.Dictionary<string, string> assemblyNameMap;
  /// <summary>
  /// A third static helper, held alongside exceptionHelper and shared across all calls in the same
  /// way.
  /// </summary>
  private static SWIGStandardExceptionHelper standardExceptionHelper;

  /// <summary>
  /// Each of jarg1, jarg3 and jarg5 reaches native code as a pointer to null-terminated UTF-16
  /// text, valid only until the call returns; a null managed string arrives as a null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdAliasNotFoundException")]
  public static extern System.IntPtr new_MgdAliasNotFoundException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Takes the handle returned by new_MgdAliasNotFoundException; once it has been passed here, the
  /// handle no longer names a live object and must not be used again.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdAliasNotFoundException")]
  public static extern void delete_MgdAliasNotFoundException(System.IntPtr jarg1);

  /// <summary>
  /// Same layout as the other exception constructors: string, 32-bit int, string, pointer, string,
  /// pointer. Arguments are matched to native parameters strictly by position, so reordering these
  /// managed parameters would feed values into the wrong native slots.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdConnectionFailedException")]
  public static extern System.IntPtr new_MgdConnectionFailedException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Returns void, so nothing comes back to tell the managed side whether the native release
  /// succeeded.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdConnectionFailedException")]
  public static extern void delete_MgdConnectionFailedException(System.IntPtr jarg1);

  /// <summary>
  /// jarg4 and jarg6 are raw System.IntPtr values, 4 bytes in a 32-bit process and 8 in a 64-bit
  /// one, so the native library must be built for the same bitness as the process.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdDuplicateParameterException")]
  public static extern System.IntPtr new_MgdDuplicateParameterException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// The library is named without an extension, so when it is first loaded the runtime adds the
  /// platform suffix, for example MapGuideDesktopUnmanagedApi.dll on Windows.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdDuplicateParameterException")]
  public static extern void delete_MgdDuplicateParameterException(System.IntPtr jarg1);

  /// <summary>
  /// If the library cannot be found on the first call, the runtime throws DllNotFoundException. If
  /// it loads but lacks this export, it throws EntryPointNotFoundException. In both cases no native
  /// code runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdDwfException")]
  public static extern System.IntPtr new_MgdDwfException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// EntryPoint fixes the exported symbol, so the C# method name could change without affecting
  /// which native function is bound.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdDwfException")]
  public static extern void delete_MgdDwfException(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 crosses by value as a 32-bit signed integer, so anything from -2147483648 to 2147483647
  /// reaches native code unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdDwfSectionNotFoundException")]
  public static extern System.IntPtr new_MgdDwfSectionNotFoundException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Every handle from new_MgdDwfSectionNotFoundException is released by exactly one call here; the
  /// pairing is kept only by the callers, since nothing in the signature enforces it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdDwfSectionNotFoundException")]
  public static extern void delete_MgdDwfSectionNotFoundException(System.IntPtr jarg1);

  /// <summary>
  /// No SetLastError or CallingConvention is given, so the platform default convention applies and
  /// no native error code is captured for Marshal.GetLastWin32Error.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdDwfSectionResourceNotFoundException")]
  public static extern System.IntPtr new_MgdDwfSectionResourceNotFoundException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// The IntPtr argument is a plain address with no ownership tracking, so after this call the
  /// managed side alone must avoid using it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdDwfSectionResourceNotFoundException")]
  public static extern void delete_MgdDwfSectionResourceNotFoundException(System.IntPtr jarg1);

  /// <summary>
  /// Strings are marshalled in one direction only; the native function cannot write back into
  /// jarg1, jarg3 or jarg5, and a pointer it keeps to them is invalid after return.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdInvalidDwfPackageException")]
  public static extern System.IntPtr new_MgdInvalidDwfPackageException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Because the handle is an IntPtr rather than a SafeHandle, the runtime never calls this
  /// automatically when a managed wrapper is collected; release happens only through an explicit
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdInvalidDwfPackageException")]
  public static extern void delete_MgdInvalidDwfPackageException(System.IntPtr jarg1);

  /// <summary>
  /// The signature matches every other exception constructor here, so the entry point chosen, not
  /// the arguments, decides which native function builds the object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdInvalidDwfSectionException")]
  public static extern System.IntPtr new_MgdInvalidDwfSectionException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// The call is synchronous: it returns only after the native function finishes, and it runs on
  /// the calling thread.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdInvalidDwfSectionException")]
  public static extern void delete_MgdInvalidDwfSectionException(System.IntPtr jarg1);

  /// <summary>
  /// An empty managed string is passed as a pointer to a lone null terminator, which native code
  /// sees differently from a null string, which arrives as a null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdInvalidFeatureSourceException")]
  public static extern System.IntPtr new_MgdInvalidFeatureSourceException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Passing IntPtr.Zero hands a null pointer straight to native code; no managed check stands in
  /// front of this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdInvalidFeatureSourceException")]
  public static extern void delete_MgdInvalidFeatureSourceException(System.IntPtr jarg1);

  /// <summary>
  /// The returned address comes back with no conversion, so the IntPtr holds exactly the value the
  /// native function returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdInvalidLogEntryException")]
  public static extern System.IntPtr new_MgdInvalidLogEntryException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// A wrapper holding this handle should zero its copy after the call, so that a later release
  /// cannot pass the same address a second time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdInvalidLogEntryException")]
  public static extern void delete_MgdInvalidLogEntryException(System.IntPtr jarg1);

  /// <summary>
  /// Any change to the native constructor's parameters must be mirrored here in all six managed
  /// parameter types and their order, since the marshaller cannot detect a mismatch.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdInvalidPrintLayoutFontSizeUnitsException")]
  public static extern System.IntPtr new_MgdInvalidPrintLayoutFontSizeUnitsException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Void native release keyed only by the pointer value; the pointer must be the one from
  /// new_MgdInvalidPrintLayoutFontSizeUnitsException.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdInvalidPrintLayoutFontSizeUnitsException")]
  public static extern void delete_MgdInvalidPrintLayoutFontSizeUnitsException(System.IntPtr jarg1);

  /// <summary>
  /// The int jarg2 and the three strings are copied or pinned for this call only, so the native
  /// object must take its own copy of any text it keeps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdInvalidPrintLayoutPositionUnitsException")]
  public static extern System.IntPtr new_MgdInvalidPrintLayoutPositionUnitsException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Release entry for handles from new_MgdInvalidPrintLayoutPositionUnitsException; the managed
  /// side learns nothing about success because nothing is returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdInvalidPrintLayoutPositionUnitsException")]
  public static extern void delete_MgdInvalidPrintLayoutPositionUnitsException(System.IntPtr jarg1);

  /// <summary>
  /// Returns a fresh native object as an IntPtr. Until that value is handed to
  /// delete_MgdInvalidPrintLayoutSizeUnitsException, the object stays owned by whichever managed
  /// code holds it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdInvalidPrintLayoutSizeUnitsException")]
  public static extern System.IntPtr new_MgdInvalidPrintLayoutSizeUnitsException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Single-pointer release; calling it with a handle of a different exception type would hand
  /// native code an object of the wrong type, since IntPtr carries no type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdInvalidPrintLayoutSizeUnitsException")]
  public static extern void delete_MgdInvalidPrintLayoutSizeUnitsException(System.IntPtr jarg1);

  /// <summary>
  /// jarg4 and jarg6 are untyped pointers, so the compiler cannot stop a caller from passing an
  /// unrelated handle in either slot.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdParameterNotFoundException")]
  public static extern System.IntPtr new_MgdParameterNotFoundException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Releases the object created by new_MgdParameterNotFoundException.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdParameterNotFoundException")]
  public static extern void delete_MgdParameterNotFoundException(System.IntPtr jarg1);

  /// <summary>
  /// Default marshalling treats the three strings as input-only UTF-16 and the int as a blittable
  /// 32-bit value, so only the strings need any conversion work.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdStylizeLayerFailedException")]
  public static extern System.IntPtr new_MgdStylizeLayerFailedException([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Releases the object created by new_MgdStylizeLayerFailedException; no constructor counterpart
  /// appears for the reader and service types that follow.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdStylizeLayerFailedException")]
  public static extern void delete_MgdStylizeLayerFailedException(System.IntPtr jarg1);

  /// <summary>
  /// Releases a reader handle. MgdDataReader_Close is a separate entry point, so closing the reader
  /// and releasing the handle are issued as two independent calls.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdDataReader")]
  public static extern void delete_MgdDataReader(System.IntPtr jarg1);

  /// <summary>
  /// The C# bool return marshals by default from a 4-byte native BOOL, where zero gives false and
  /// any non-zero value gives true. A false result is what ends a read loop over the rows.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_ReadNext")]
  public static extern bool MgdDataReader_ReadNext(System.IntPtr jarg1);

  /// <summary>
  /// Returns the property count as a 32-bit int; this is the bound for loops that walk properties
  /// through the int-taking overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetPropertyCount")]
  public static extern int MgdDataReader_GetPropertyCount(System.IntPtr jarg1);

  /// <summary>
  /// The name comes back as a raw pointer rather than a string, so the marshaller neither decodes
  /// nor frees it; conversion to a managed string happens outside this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetPropertyName")]
  public static extern System.IntPtr MgdDataReader_GetPropertyName(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Looks up a property's type by name; the sibling __SWIG_1 takes an int position instead, and
  /// the two differ only in that second parameter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetPropertyType__SWIG_0")]
  public static extern int MgdDataReader_GetPropertyType__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Index form of GetPropertyType. The result is a plain int code rather than a managed enum, so
  /// any mapping to named types happens after this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetPropertyType__SWIG_1")]
  public static extern int MgdDataReader_GetPropertyType__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Name-based null test for the current row, meant to be checked before calling a typed getter;
  /// any non-zero native result reads as true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_IsNull__SWIG_0")]
  public static extern bool MgdDataReader_IsNull__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The value arrives through 4-byte BOOL marshalling, so a native result of 2 reads as true just
  /// as 1 does.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetBoolean__SWIG_0")]
  public static extern bool MgdDataReader_GetBoolean__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// C# byte is unsigned, range 0 to 255, so the bit pattern 0xFF reads as 255 and never as -1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetByte__SWIG_0")]
  public static extern byte MgdDataReader_GetByte__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Returns a pointer to a native date-time value, not a System.DateTime, so no conversion to
  /// managed time happens in this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetDateTime__SWIG_0")]
  public static extern System.IntPtr MgdDataReader_GetDateTime__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// 4-byte IEEE float returned by value. Its 24-bit significand means whole numbers above 16777216
  /// cannot all be held exactly; 16777217, for example, comes back as 16777216.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetSingle__SWIG_0")]
  public static extern float MgdDataReader_GetSingle__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// 8-byte IEEE double returned by value with no conversion, so the managed value is bit-for-bit
  /// what native code produced.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetDouble__SWIG_0")]
  public static extern double MgdDataReader_GetDouble__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// C# short is 16-bit signed, range -32768 to 32767.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetInt16__SWIG_0")]
  public static extern short MgdDataReader_GetInt16__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// 32-bit signed result, the same width as the int positions used by the __SWIG_1 overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetInt32__SWIG_0")]
  public static extern int MgdDataReader_GetInt32__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// C# long is 64-bit on every platform, so values up to 9223372036854775807 arrive intact
  /// whatever the process bitness.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetInt64__SWIG_0")]
  public static extern long MgdDataReader_GetInt64__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The string result is left undecoded. Strings passed in are UTF-16, but how the returned buffer
  /// is encoded and who frees it are set by the native function, not by this declaration.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetString__SWIG_0")]
  public static extern System.IntPtr MgdDataReader_GetString__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Returns an opaque pointer rather than a managed byte array, so this call makes no copy of the
  /// binary data.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetBLOB__SWIG_0")]
  public static extern System.IntPtr MgdDataReader_GetBLOB__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// As with GetBLOB, only a pointer crosses, so large character data is not copied into managed
  /// memory here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetCLOB__SWIG_0")]
  public static extern System.IntPtr MgdDataReader_GetCLOB__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Returns the geometry as an opaque pointer; nothing in this declaration parses or checks it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetGeometry__SWIG_0")]
  public static extern System.IntPtr MgdDataReader_GetGeometry__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Returns the raster as an opaque pointer, resolved by property name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetRaster__SWIG_0")]
  public static extern System.IntPtr MgdDataReader_GetRaster__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Maps a property name to the int position taken by the __SWIG_1 overloads, so a loop can
  /// resolve a name once and then read by position on each row.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetPropertyIndex")]
  public static extern int MgdDataReader_GetPropertyIndex(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Index form of IsNull; pairs with the index getters when walking every property up to
  /// GetPropertyCount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_IsNull__SWIG_1")]
  public static extern bool MgdDataReader_IsNull__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Position form: GetBoolean__SWIG_1(reader, 3) reads the property at position 3 instead of
  /// naming it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetBoolean__SWIG_1")]
  public static extern bool MgdDataReader_GetBoolean__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Byte value by position; same 0 to 255 range as the name form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetByte__SWIG_1")]
  public static extern byte MgdDataReader_GetByte__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Date-time by position, again returned as a pointer rather than a managed DateTime.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetDateTime__SWIG_1")]
  public static extern System.IntPtr MgdDataReader_GetDateTime__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Float by position; same 4-byte precision limits as GetSingle__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetSingle__SWIG_1")]
  public static extern float MgdDataReader_GetSingle__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetDouble__SWIG_1")]
  public static extern double MgdDataReader_GetDouble__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// 16-bit value by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetInt16__SWIG_1")]
  public static extern short MgdDataReader_GetInt16__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// 32-bit value by position; both the argument and the result are plain ints with no conversion.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetInt32__SWIG_1")]
  public static extern int MgdDataReader_GetInt32__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// 64-bit value by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetInt64__SWIG_1")]
  public static extern long MgdDataReader_GetInt64__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// String by position as an undecoded pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetString__SWIG_1")]
  public static extern System.IntPtr MgdDataReader_GetString__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Binary value by position, returned as a pointer without copying the data.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetBLOB__SWIG_1")]
  public static extern System.IntPtr MgdDataReader_GetBLOB__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Character large value by position, returned as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetCLOB__SWIG_1")]
  public static extern System.IntPtr MgdDataReader_GetCLOB__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Geometry by position, returned as an opaque pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetGeometry__SWIG_1")]
  public static extern System.IntPtr MgdDataReader_GetGeometry__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Raster by position, returned as an opaque pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetRaster__SWIG_1")]
  public static extern System.IntPtr MgdDataReader_GetRaster__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns nothing. It is a separate entry point from delete_MgdDataReader, so the two are called
  /// independently.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_Close")]
  public static extern void MgdDataReader_Close(System.IntPtr jarg1);

  /// <summary>
  /// Returns the reader kind as a bare int code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_GetReaderType")]
  public static extern int MgdDataReader_GetReaderType(System.IntPtr jarg1);

  /// <summary>
  /// The XML text comes back as a raw pointer, so decoding and any freeing of the buffer happen
  /// outside this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReader_ToXml")]
  public static extern System.IntPtr MgdDataReader_ToXml(System.IntPtr jarg1);

  /// <summary>
  /// Both arguments are untyped handles, the service first and a second object after it, so the
  /// compiler cannot catch them being swapped.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingService_GetDrawing")]
  public static extern System.IntPtr MgdDrawingService_GetDrawing(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same two-handle shape as GetDrawing, returning a pointer to the description.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingService_DescribeDrawing")]
  public static extern System.IntPtr MgdDrawingService_DescribeDrawing(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// jarg3 is the only string here; it is valid during the call only, so the service must copy any
  /// part of it that it keeps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingService_GetSection")]
  public static extern System.IntPtr MgdDrawingService_GetSection(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Same handle, handle, string shape as GetSection, but bound to a different export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingService_GetSectionResource")]
  public static extern System.IntPtr MgdDrawingService_GetSectionResource(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Returns a pointer to the result collection; the string jarg3 narrows the request.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingService_EnumerateLayers")]
  public static extern System.IntPtr MgdDrawingService_EnumerateLayers(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Two strings follow the two handles. Swapping jarg3 and jarg4 compiles without error, since
  /// both are plain strings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingService_GetLayer")]
  public static extern System.IntPtr MgdDrawingService_GetLayer(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Takes only the two handles, with no string filter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingService_EnumerateSections")]
  public static extern System.IntPtr MgdDrawingService_EnumerateSections(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The string jarg3 passes through to native code the same way as in GetSection.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingService_EnumerateSectionResources")]
  public static extern System.IntPtr MgdDrawingService_EnumerateSectionResources(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Returns a pointer from the two handles alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingService_GetCoordinateSpace")]
  public static extern System.IntPtr MgdDrawingService_GetCoordinateSpace(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Releases a drawing service handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdDrawingService")]
  public static extern void delete_MgdDrawingService(System.IntPtr jarg1);

  /// <summary>
  /// Releases a feature reader handle; MgdFeatureReader_Close is a separate call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdFeatureReader")]
  public static extern void delete_MgdFeatureReader(System.IntPtr jarg1);

  /// <summary>
  /// Advances the feature reader; the result is a 4-byte BOOL marshalled to bool, and false ends
  /// iteration.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_ReadNext")]
  public static extern bool MgdFeatureReader_ReadNext(System.IntPtr jarg1);

  /// <summary>
  /// Name-based null check on the current feature; keep it before a typed read of the same
  /// property.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_IsNull__SWIG_0")]
  public static extern bool MgdFeatureReader_IsNull__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Boolean by name; any non-zero native value reads as true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetBoolean__SWIG_0")]
  public static extern bool MgdFeatureReader_GetBoolean__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Unsigned byte by name, range 0 to 255.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetByte__SWIG_0")]
  public static extern byte MgdFeatureReader_GetByte__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Date-time by name as a native pointer, not a managed DateTime.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetDateTime__SWIG_0")]
  public static extern System.IntPtr MgdFeatureReader_GetDateTime__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Float by name; only about 7 significant decimal digits survive, so 0.1 comes back as
  /// 0.100000001.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetSingle__SWIG_0")]
  public static extern float MgdFeatureReader_GetSingle__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Double by name; about 15 to 17 significant decimal digits.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetDouble__SWIG_0")]
  public static extern double MgdFeatureReader_GetDouble__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// 16-bit signed by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetInt16__SWIG_0")]
  public static extern short MgdFeatureReader_GetInt16__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// 32-bit signed by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetInt32__SWIG_0")]
  public static extern int MgdFeatureReader_GetInt32__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// 64-bit signed by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetInt64__SWIG_0")]
  public static extern long MgdFeatureReader_GetInt64__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// String by name as an undecoded pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetString__SWIG_0")]
  public static extern System.IntPtr MgdFeatureReader_GetString__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Binary value by name as a pointer; no managed copy is made.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetBLOB__SWIG_0")]
  public static extern System.IntPtr MgdFeatureReader_GetBLOB__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Character large value by name as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetCLOB__SWIG_0")]
  public static extern System.IntPtr MgdFeatureReader_GetCLOB__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Geometry by name as an opaque pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetGeometry__SWIG_0")]
  public static extern System.IntPtr MgdFeatureReader_GetGeometry__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Raster by name as an opaque pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetRaster__SWIG_0")]
  public static extern System.IntPtr MgdFeatureReader_GetRaster__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Null check by int position instead of name; same BOOL marshalling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_IsNull__SWIG_1")]
  public static extern bool MgdFeatureReader_IsNull__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Boolean by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetBoolean__SWIG_1")]
  public static extern bool MgdFeatureReader_GetBoolean__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Byte by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetByte__SWIG_1")]
  public static extern byte MgdFeatureReader_GetByte__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Date-time by position as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetDateTime__SWIG_1")]
  public static extern System.IntPtr MgdFeatureReader_GetDateTime__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Float by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetSingle__SWIG_1")]
  public static extern float MgdFeatureReader_GetSingle__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetDouble__SWIG_1")]
  public static extern double MgdFeatureReader_GetDouble__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// 16-bit signed by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetInt16__SWIG_1")]
  public static extern short MgdFeatureReader_GetInt16__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// 32-bit signed by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetInt32__SWIG_1")]
  public static extern int MgdFeatureReader_GetInt32__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// 64-bit signed by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetInt64__SWIG_1")]
  public static extern long MgdFeatureReader_GetInt64__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// String by position as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetString__SWIG_1")]
  public static extern System.IntPtr MgdFeatureReader_GetString__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Binary value by position as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetBLOB__SWIG_1")]
  public static extern System.IntPtr MgdFeatureReader_GetBLOB__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Character large value by position as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetCLOB__SWIG_1")]
  public static extern System.IntPtr MgdFeatureReader_GetCLOB__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Geometry by position as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetGeometry__SWIG_1")]
  public static extern System.IntPtr MgdFeatureReader_GetGeometry__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Raster by position as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetRaster__SWIG_1")]
  public static extern System.IntPtr MgdFeatureReader_GetRaster__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Void close of the feature reader, separate from its release.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_Close")]
  public static extern void MgdFeatureReader_Close(System.IntPtr jarg1);

  /// <summary>
  /// Reader kind as an int code, the same return shape as MgdDataReader_GetReaderType.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetReaderType")]
  public static extern int MgdFeatureReader_GetReaderType(System.IntPtr jarg1);

  /// <summary>
  /// XML form of the reader, returned as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_ToXml")]
  public static extern System.IntPtr MgdFeatureReader_ToXml(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the reader handle and returns a pointer, so the result describes the reader as a
  /// whole rather than one property.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetClassDefinition")]
  public static extern System.IntPtr MgdFeatureReader_GetClassDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Name form: the string jarg2 picks the property, and the result is a pointer to a further
  /// object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetFeatureObject__SWIG_0")]
  public static extern System.IntPtr MgdFeatureReader_GetFeatureObject__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Position form of GetFeatureObject, with an int in place of the name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReader_GetFeatureObject__SWIG_1")]
  public static extern System.IntPtr MgdFeatureReader_GetFeatureObject__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Releases a feature service handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdFeatureService")]
  public static extern void delete_MgdFeatureService(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the service handle; the result is an opaque pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetFeatureProviders")]
  public static extern System.IntPtr MgdFeatureService_GetFeatureProviders(System.IntPtr jarg1);

  /// <summary>
  /// Three strings follow the handle. All are input-only, and a null one reaches native code as a
  /// null pointer rather than as empty text.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetConnectionPropertyValues")]
  public static extern System.IntPtr MgdFeatureService_GetConnectionPropertyValues(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// String form of TestConnection: two UTF-16 strings after the handle, with a bool result
  /// marshalled from a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_TestConnection__SWIG_0")]
  public static extern bool MgdFeatureService_TestConnection__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Handle form of TestConnection: a pointer replaces both strings, chosen by overload suffix
  /// rather than by argument type at run time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_TestConnection__SWIG_1")]
  public static extern bool MgdFeatureService_TestConnection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// One-string overload of GetCapabilities.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetCapabilities__SWIG_0")]
  public static extern System.IntPtr MgdFeatureService_GetCapabilities__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Two-string overload; the extra jarg3 is the only difference from __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetCapabilities__SWIG_1")]
  public static extern System.IntPtr MgdFeatureService_GetCapabilities__SWIG_1(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Void, taking three handles; with nothing returned, any outcome must be reported by other
  /// means.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_ApplySchema")]
  public static extern void MgdFeatureService_ApplySchema(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// __SWIG_0 takes a fourth pointer, jarg4; __SWIG_1 omits it and is otherwise identical.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_DescribeSchema__SWIG_0")]
  public static extern System.IntPtr MgdFeatureService_DescribeSchema__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Three-argument overload of DescribeSchema without the trailing pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_DescribeSchema__SWIG_1")]
  public static extern System.IntPtr MgdFeatureService_DescribeSchema__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Four-argument overload returning the description as a pointer; the handle, handle, string,
  /// handle order matches DescribeSchema__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_DescribeSchemaAsXml__SWIG_0")]
  public static extern System.IntPtr MgdFeatureService_DescribeSchemaAsXml__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Three-argument overload of DescribeSchemaAsXml.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_DescribeSchemaAsXml__SWIG_1")]
  public static extern System.IntPtr MgdFeatureService_DescribeSchemaAsXml__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Takes the service and one object handle and returns a pointer to text.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_SchemaToXml")]
  public static extern System.IntPtr MgdFeatureService_SchemaToXml(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The reverse direction: text goes in as UTF-16 and a pointer comes back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_XmlToSchema")]
  public static extern System.IntPtr MgdFeatureService_XmlToSchema(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Handle, handle, string, handle; the string sits between the two object pointers, so the order
  /// must match the native signature exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_SelectFeatures__SWIG_0")]
  public static extern System.IntPtr MgdFeatureService_SelectFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Adds a trailing string jarg5 to the SelectFeatures__SWIG_0 shape; both strings are input-only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_SelectFeatures__SWIG_1")]
  public static extern System.IntPtr MgdFeatureService_SelectFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5);

  /// <summary>
  /// Same handle, handle, string, handle shape as SelectFeatures__SWIG_0, bound to its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_SelectAggregate")]
  public static extern System.IntPtr MgdFeatureService_SelectAggregate(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// The bool jarg4 is sent as a 4-byte BOOL, so true arrives as 1 and false as 0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_UpdateFeatures__SWIG_0")]
  public static extern System.IntPtr MgdFeatureService_UpdateFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4);

  /// <summary>
  /// Replaces the bool of __SWIG_0 with a pointer, jarg4; the suffix selects which native overload
  /// runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_UpdateFeatures__SWIG_1")]
  public static extern System.IntPtr MgdFeatureService_UpdateFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Handle, handle, string, handle, returning a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetLockedFeatures")]
  public static extern System.IntPtr MgdFeatureService_GetLockedFeatures(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Returns a pointer to the new transaction; the MgdTransaction_ functions below take that
  /// pointer as their first argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_BeginTransaction")]
  public static extern System.IntPtr MgdFeatureService_BeginTransaction(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two handles and one query string; the result is a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_ExecuteSqlQuery__SWIG_0")]
  public static extern System.IntPtr MgdFeatureService_ExecuteSqlQuery__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Adds two trailing pointers to the __SWIG_0 shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_ExecuteSqlQuery__SWIG_1")]
  public static extern System.IntPtr MgdFeatureService_ExecuteSqlQuery__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Returns a 32-bit int straight from native code, with no conversion.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_ExecuteSqlNonQuery__SWIG_0")]
  public static extern int MgdFeatureService_ExecuteSqlNonQuery__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Two trailing pointers added to the __SWIG_0 shape; the result is still a plain int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_ExecuteSqlNonQuery__SWIG_1")]
  public static extern int MgdFeatureService_ExecuteSqlNonQuery__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// The bool jarg3 goes across as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetSpatialContexts")]
  public static extern System.IntPtr MgdFeatureService_GetSpatialContexts(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Same handle, handle, bool shape as GetSpatialContexts.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetLongTransactions")]
  public static extern System.IntPtr MgdFeatureService_GetLongTransactions(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Returns a bool marshalled from a 4-byte BOOL; the string jarg3 is input-only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_SetLongTransaction")]
  public static extern bool MgdFeatureService_SetLongTransaction(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Two handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetSchemas")]
  public static extern System.IntPtr MgdFeatureService_GetSchemas(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The string jarg3 narrows the request; null and empty strings reach native code differently.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetClasses")]
  public static extern System.IntPtr MgdFeatureService_GetClasses(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Two strings after two handles; their order is fixed by position, so swapping them still
  /// compiles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetClassDefinition")]
  public static extern System.IntPtr MgdFeatureService_GetClassDefinition(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Void with three handles; nothing comes back to the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_CreateFeatureSource")]
  public static extern void MgdFeatureService_CreateFeatureSource(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Three-handle overload of DescribeWfsFeatureType.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_DescribeWfsFeatureType__SWIG_0")]
  public static extern System.IntPtr MgdFeatureService_DescribeWfsFeatureType__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Adds two trailing strings to the three handles of __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_DescribeWfsFeatureType__SWIG_1")]
  public static extern System.IntPtr MgdFeatureService_DescribeWfsFeatureType__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5);

  /// <summary>
  /// Seven arguments: handle, handle, string, handle, string, string, int. Each string is valid
  /// only for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetWfsFeature__SWIG_0")]
  public static extern System.IntPtr MgdFeatureService_GetWfsFeature__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg6, int jarg7);

  /// <summary>
  /// Extends __SWIG_0 with five more strings after the int, twelve arguments in all, matched purely
  /// by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetWfsFeature__SWIG_1")]
  public static extern System.IntPtr MgdFeatureService_GetWfsFeature__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg6, int jarg7, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg8, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg9, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg10, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg11, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg12);

  /// <summary>
  /// Two strings after the handle, pointer returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_EnumerateDataStores")]
  public static extern System.IntPtr MgdFeatureService_EnumerateDataStores(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Same handle, string, string shape as EnumerateDataStores, bound to a different export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_GetSchemaMapping")]
  public static extern System.IntPtr MgdFeatureService_GetSchemaMapping(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Handle, handle, string, handle; the name is the only string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_InsertFeatures__SWIG_0")]
  public static extern System.IntPtr MgdFeatureService_InsertFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Adds a fifth pointer to __SWIG_0's shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_InsertFeatures__SWIG_1")]
  public static extern System.IntPtr MgdFeatureService_InsertFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// The signature is identical to __SWIG_0, so only the entry-point name distinguishes which
  /// native overload runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_InsertFeatures__SWIG_2")]
  public static extern System.IntPtr MgdFeatureService_InsertFeatures__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// The signature is identical to __SWIG_1; again, the suffix alone selects the native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_InsertFeatures__SWIG_3")]
  public static extern System.IntPtr MgdFeatureService_InsertFeatures__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Two strings and an int result, which passes through unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_DeleteFeatures__SWIG_0")]
  public static extern int MgdFeatureService_DeleteFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Adds a trailing pointer to __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_DeleteFeatures__SWIG_1")]
  public static extern int MgdFeatureService_DeleteFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Returns a 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_UpdateMatchingFeatures__SWIG_0")]
  public static extern int MgdFeatureService_UpdateMatchingFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5);

  /// <summary>
  /// Adds a trailing pointer after the second string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_UpdateMatchingFeatures__SWIG_1")]
  public static extern int MgdFeatureService_UpdateMatchingFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Same shape as SelectFeatures__SWIG_0 but bound to a separate export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_SelectFeaturesExtended")]
  public static extern System.IntPtr MgdFeatureService_SelectFeaturesExtended(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// The string jarg2 is the only argument besides the handle, and the call returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_RegisterProvider")]
  public static extern void MgdFeatureService_RegisterProvider(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Mirrors RegisterProvider in shape: handle plus one string, void result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_UnregisterProvider")]
  public static extern void MgdFeatureService_UnregisterProvider(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Void with two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_PurgeCache")]
  public static extern void MgdFeatureService_PurgeCache(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes only the service handle and returns a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureService_QueryCacheInfo")]
  public static extern System.IntPtr MgdFeatureService_QueryCacheInfo(System.IntPtr jarg1);

  /// <summary>
  /// Eight arguments mixing a double, four ints and one string; a double of 1000.5 passes exactly,
  /// since every such value fits in 8 bytes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMappingService_GenerateLegendImage")]
  public static extern System.IntPtr MgdMappingService_GenerateLegendImage(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4, int jarg5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg6, int jarg7, int jarg8);

  /// <summary>
  /// Five handles in fixed order.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMappingService_GeneratePlot__SWIG_0")]
  public static extern System.IntPtr MgdMappingService_GeneratePlot__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// The double jarg4 sits between pointers; passing an int there would be widened to double by C#
  /// before the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMappingService_GeneratePlot__SWIG_1")]
  public static extern System.IntPtr MgdMappingService_GeneratePlot__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7);

  /// <summary>
  /// Same slots as __SWIG_1, with a bool replacing the double; the bool crosses as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMappingService_GeneratePlot__SWIG_2")]
  public static extern System.IntPtr MgdMappingService_GeneratePlot__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7);

  /// <summary>
  /// Three handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMappingService_GenerateMultiPlot")]
  public static extern System.IntPtr MgdMappingService_GenerateMultiPlot(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Releases a mapping service handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdMappingService")]
  public static extern void delete_MgdMappingService(System.IntPtr jarg1);

  /// <summary>
  /// Four handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdProfilingService_ProfileRenderDynamicOverlay")]
  public static extern System.IntPtr MgdProfilingService_ProfileRenderDynamicOverlay(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Ten arguments: four handles, a double, two ints, a handle, a string and a bool, in that exact
  /// order.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdProfilingService_ProfileRenderMap")]
  public static extern System.IntPtr MgdProfilingService_ProfileRenderMap(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5, int jarg6, int jarg7, System.IntPtr jarg8, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg9, bool jarg10);

  /// <summary>
  /// Releases a profiling service handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdProfilingService")]
  public static extern void delete_MgdProfilingService(System.IntPtr jarg1);

  /// <summary>
  /// Handle, handle, string, int, int; the two ints pass as raw 32-bit values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_RenderTile")]
  public static extern System.IntPtr MgdRenderingService_RenderTile(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Three handles and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_RenderDynamicOverlay__SWIG_0")]
  public static extern System.IntPtr MgdRenderingService_RenderDynamicOverlay__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Adds a bool to __SWIG_0, sent as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_RenderDynamicOverlay__SWIG_1")]
  public static extern System.IntPtr MgdRenderingService_RenderDynamicOverlay__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  /// <summary>
  /// Replaces the string of __SWIG_0 with a fourth handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_RenderDynamicOverlay__SWIG_2")]
  public static extern System.IntPtr MgdRenderingService_RenderDynamicOverlay__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Three handles and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_RenderMap__SWIG_0")]
  public static extern System.IntPtr MgdRenderingService_RenderMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Adds one bool to __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_RenderMap__SWIG_1")]
  public static extern System.IntPtr MgdRenderingService_RenderMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  /// <summary>
  /// Adds a second bool; both cross as 4-byte BOOL values in the order given.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_RenderMap__SWIG_2")]
  public static extern System.IntPtr MgdRenderingService_RenderMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4, bool jarg5, bool jarg6);

  /// <summary>
  /// Handle, handle, int, int, handle, string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_RenderMapLegend")]
  public static extern System.IntPtr MgdRenderingService_RenderMapLegend(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, System.IntPtr jarg5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg6);

  /// <summary>
  /// Four handles and two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_QueryFeatures__SWIG_0")]
  public static extern System.IntPtr MgdRenderingService_QueryFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Inserts an int and a string before the two trailing ints, giving eight arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingService_QueryFeatures__SWIG_1")]
  public static extern System.IntPtr MgdRenderingService_QueryFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg6, int jarg7, int jarg8);

  /// <summary>
  /// Releases a rendering service handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdRenderingService")]
  public static extern void delete_MgdRenderingService(System.IntPtr jarg1);

  /// <summary>
  /// Releases a resource service handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdResourceService")]
  public static extern void delete_MgdResourceService(System.IntPtr jarg1);

  /// <summary>
  /// Void with four handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_UpdateRepository")]
  public static extern void MgdResourceService_UpdateRepository(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Void with two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_ApplyResourcePackage")]
  public static extern void MgdResourceService_ApplyResourcePackage(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Void with four handles; as with UpdateRepository, nothing comes back to report the outcome.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_SetResource")]
  public static extern void MgdResourceService_SetResource(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Void with two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_DeleteResource")]
  public static extern void MgdResourceService_DeleteResource(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The bool jarg4 crosses as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_CopyResource")]
  public static extern void MgdResourceService_CopyResource(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4);

  /// <summary>
  /// One-bool overload of MoveResource.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_MoveResource__SWIG_0")]
  public static extern void MgdResourceService_MoveResource__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4);

  /// <summary>
  /// Two-bool overload; jarg4 and jarg5 are matched by position, so swapping them compiles without
  /// error.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_MoveResource__SWIG_1")]
  public static extern void MgdResourceService_MoveResource__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// Two handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_GetResourceHeader")]
  public static extern System.IntPtr MgdResourceService_GetResourceHeader(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The string and bool follow the two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_ChangeResourceOwner")]
  public static extern void MgdResourceService_ChangeResourceOwner(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  /// <summary>
  /// Void with two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_InheritPermissionsFrom")]
  public static extern void MgdResourceService_InheritPermissionsFrom(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two strings and a trailing handle after the first two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_SetResourceData")]
  public static extern void MgdResourceService_SetResourceData(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4, System.IntPtr jarg5);

  /// <summary>
  /// One string after the two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_DeleteResourceData")]
  public static extern void MgdResourceService_DeleteResourceData(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Two strings and a bool; the strings are valid only during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_RenameResourceData")]
  public static extern void MgdResourceService_RenameResourceData(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  /// <summary>
  /// One string after the two handles, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_GetResourceData")]
  public static extern System.IntPtr MgdResourceService_GetResourceData(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Two handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_EnumerateResourceData")]
  public static extern System.IntPtr MgdResourceService_EnumerateResourceData(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_GetRepositoryContent")]
  public static extern System.IntPtr MgdResourceService_GetRepositoryContent(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same shape as GetRepositoryContent.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_GetRepositoryHeader")]
  public static extern System.IntPtr MgdResourceService_GetRepositoryHeader(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_EnumerateReferences")]
  public static extern System.IntPtr MgdResourceService_EnumerateReferences(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a bool marshalled from a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_ResourceExists")]
  public static extern bool MgdResourceService_ResourceExists(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Three handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_GetResourceContents")]
  public static extern System.IntPtr MgdResourceService_GetResourceContents(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// A string, a bool and two more strings follow the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_EnumerateUnmanagedData")]
  public static extern System.IntPtr MgdResourceService_EnumerateUnmanagedData(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, bool jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5);

  /// <summary>
  /// The two strings are passed as UTF-16 for this call only, so the native side must copy anything
  /// it keeps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceService_SetResourceCredentials")]
  public static extern void MgdResourceService_SetResourceCredentials(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Releases a scrollable reader handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdScrollableFeatureReader")]
  public static extern void delete_MgdScrollableFeatureReader(System.IntPtr jarg1);

  /// <summary>
  /// Returns a 32-bit int count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdScrollableFeatureReader_Count")]
  public static extern int MgdScrollableFeatureReader_Count(System.IntPtr jarg1);

  /// <summary>
  /// Each move function returns a bool from a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdScrollableFeatureReader_ReadFirst")]
  public static extern bool MgdScrollableFeatureReader_ReadFirst(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as ReadFirst.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdScrollableFeatureReader_ReadLast")]
  public static extern bool MgdScrollableFeatureReader_ReadLast(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as ReadFirst.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdScrollableFeatureReader_ReadPrevious")]
  public static extern bool MgdScrollableFeatureReader_ReadPrevious(System.IntPtr jarg1);

  /// <summary>
  /// Moves using a second handle rather than a number.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdScrollableFeatureReader_ReadAt")]
  public static extern bool MgdScrollableFeatureReader_ReadAt(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Moves using an int position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdScrollableFeatureReader_ReadAtIndex")]
  public static extern bool MgdScrollableFeatureReader_ReadAtIndex(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Takes a handle and returns the matching int position, the reverse of ReadAtIndex.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdScrollableFeatureReader_IndexOf")]
  public static extern int MgdScrollableFeatureReader_IndexOf(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes no arguments and returns a pointer to a new factory.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdServiceFactory")]
  public static extern System.IntPtr new_MgdServiceFactory();

  /// <summary>
  /// The int jarg2 selects what to create; the result is a pointer to the created object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdServiceFactory_CreateService")]
  public static extern System.IntPtr MgdServiceFactory_CreateService(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Releases the factory created by new_MgdServiceFactory.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdServiceFactory")]
  public static extern void delete_MgdServiceFactory(System.IntPtr jarg1);

  /// <summary>
  /// Releases an SQL reader handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdSqlDataReader")]
  public static extern void delete_MgdSqlDataReader(System.IntPtr jarg1);

  /// <summary>
  /// Same BOOL-to-bool advance as the other readers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_ReadNext")]
  public static extern bool MgdSqlDataReader_ReadNext(System.IntPtr jarg1);

  /// <summary>
  /// Returns the property count as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetPropertyCount")]
  public static extern int MgdSqlDataReader_GetPropertyCount(System.IntPtr jarg1);

  /// <summary>
  /// Name by int position, returned as an undecoded pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetPropertyName")]
  public static extern System.IntPtr MgdSqlDataReader_GetPropertyName(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Type code by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetPropertyType__SWIG_0")]
  public static extern int MgdSqlDataReader_GetPropertyType__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Type code by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetPropertyType__SWIG_1")]
  public static extern int MgdSqlDataReader_GetPropertyType__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Null check by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_IsNull__SWIG_0")]
  public static extern bool MgdSqlDataReader_IsNull__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Boolean by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetBoolean__SWIG_0")]
  public static extern bool MgdSqlDataReader_GetBoolean__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Byte by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetByte__SWIG_0")]
  public static extern byte MgdSqlDataReader_GetByte__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Date-time by name as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetDateTime__SWIG_0")]
  public static extern System.IntPtr MgdSqlDataReader_GetDateTime__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Float by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetSingle__SWIG_0")]
  public static extern float MgdSqlDataReader_GetSingle__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Double by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetDouble__SWIG_0")]
  public static extern double MgdSqlDataReader_GetDouble__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// 16-bit signed by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetInt16__SWIG_0")]
  public static extern short MgdSqlDataReader_GetInt16__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// 32-bit signed by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetInt32__SWIG_0")]
  public static extern int MgdSqlDataReader_GetInt32__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// 64-bit signed by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetInt64__SWIG_0")]
  public static extern long MgdSqlDataReader_GetInt64__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// String by name as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetString__SWIG_0")]
  public static extern System.IntPtr MgdSqlDataReader_GetString__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Binary value by name as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetBLOB__SWIG_0")]
  public static extern System.IntPtr MgdSqlDataReader_GetBLOB__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Character large value by name as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetCLOB__SWIG_0")]
  public static extern System.IntPtr MgdSqlDataReader_GetCLOB__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Geometry by name as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetGeometry__SWIG_0")]
  public static extern System.IntPtr MgdSqlDataReader_GetGeometry__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Raster by name as a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetRaster__SWIG_0")]
  public static extern System.IntPtr MgdSqlDataReader_GetRaster__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Resolves a name to the int position used by the __SWIG_1 overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetPropertyIndex")]
  public static extern int MgdSqlDataReader_GetPropertyIndex(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Null check by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_IsNull__SWIG_1")]
  public static extern bool MgdSqlDataReader_IsNull__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Boolean by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetBoolean__SWIG_1")]
  public static extern bool MgdSqlDataReader_GetBoolean__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Byte by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetByte__SWIG_1")]
  public static extern byte MgdSqlDataReader_GetByte__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Date-time by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetDateTime__SWIG_1")]
  public static extern System.IntPtr MgdSqlDataReader_GetDateTime__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Float by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetSingle__SWIG_1")]
  public static extern float MgdSqlDataReader_GetSingle__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetDouble__SWIG_1")]
  public static extern double MgdSqlDataReader_GetDouble__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// 16-bit signed by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetInt16__SWIG_1")]
  public static extern short MgdSqlDataReader_GetInt16__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// 32-bit signed by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetInt32__SWIG_1")]
  public static extern int MgdSqlDataReader_GetInt32__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// 64-bit signed by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetInt64__SWIG_1")]
  public static extern long MgdSqlDataReader_GetInt64__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// String by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetString__SWIG_1")]
  public static extern System.IntPtr MgdSqlDataReader_GetString__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Binary value by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetBLOB__SWIG_1")]
  public static extern System.IntPtr MgdSqlDataReader_GetBLOB__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Character large value by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetCLOB__SWIG_1")]
  public static extern System.IntPtr MgdSqlDataReader_GetCLOB__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Geometry by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetGeometry__SWIG_1")]
  public static extern System.IntPtr MgdSqlDataReader_GetGeometry__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Raster by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetRaster__SWIG_1")]
  public static extern System.IntPtr MgdSqlDataReader_GetRaster__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Void close, separate from delete_MgdSqlDataReader.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_Close")]
  public static extern void MgdSqlDataReader_Close(System.IntPtr jarg1);

  /// <summary>
  /// Reader kind as an int code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_GetReaderType")]
  public static extern int MgdSqlDataReader_GetReaderType(System.IntPtr jarg1);

  /// <summary>
  /// XML form as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReader_ToXml")]
  public static extern System.IntPtr MgdSqlDataReader_ToXml(System.IntPtr jarg1);

  /// <summary>
  /// Releases a tile service handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdTileService")]
  public static extern void delete_MgdTileService(System.IntPtr jarg1);

  /// <summary>
  /// Handle, handle, string, then two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTileService_GetTile__SWIG_0")]
  public static extern System.IntPtr MgdTileService_GetTile__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Adds a third int to the __SWIG_0 shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTileService_GetTile__SWIG_1")]
  public static extern System.IntPtr MgdTileService_GetTile__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Void with two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTileService_ClearCache")]
  public static extern void MgdTileService_ClearCache(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns an int, the horizontal default tile size going by the name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTileService_GetDefaultTileSizeX")]
  public static extern int MgdTileService_GetDefaultTileSizeX(System.IntPtr jarg1);

  /// <summary>
  /// Returns an int, the vertical counterpart of GetDefaultTileSizeX.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTileService_GetDefaultTileSizeY")]
  public static extern int MgdTileService_GetDefaultTileSizeY(System.IntPtr jarg1);

  /// <summary>
  /// Takes the transaction handle and a string and returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTransaction_AddSavePoint")]
  public static extern System.IntPtr MgdTransaction_AddSavePoint(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The string passed here is marshalled afresh as UTF-16, with no link to the pointer
  /// AddSavePoint returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTransaction_ReleaseSavePoint")]
  public static extern void MgdTransaction_ReleaseSavePoint(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The string form of Rollback.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTransaction_Rollback__SWIG_0")]
  public static extern void MgdTransaction_Rollback__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Void; nothing is returned to report the result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTransaction_Commit")]
  public static extern void MgdTransaction_Commit(System.IntPtr jarg1);

  /// <summary>
  /// The no-argument form of Rollback; the suffix picks it over __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTransaction_Rollback__SWIG_1")]
  public static extern void MgdTransaction_Rollback__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from the transaction handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTransaction_GetFeatureSource")]
  public static extern System.IntPtr MgdTransaction_GetFeatureSource(System.IntPtr jarg1);

  /// <summary>
  /// Releases a transaction handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdTransaction")]
  public static extern void delete_MgdTransaction(System.IntPtr jarg1);

  /// <summary>
  /// Takes no arguments and returns a pointer to a new parameter object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdRdbmsFeatureSourceParams")]
  public static extern System.IntPtr new_MgdRdbmsFeatureSourceParams();

  /// <summary>
  /// Each getter here returns its text as a raw pointer, so nothing is decoded or freed by the
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetProviderName")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetProviderName(System.IntPtr jarg1);

  /// <summary>
  /// Each setter passes its UTF-16 text for the call only, so the native object has to copy it to
  /// keep it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetProviderName")]
  public static extern void MgdRdbmsFeatureSourceParams_SetProviderName(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetService")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetService(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetService")]
  public static extern void MgdRdbmsFeatureSourceParams_SetService(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Same pointer return as the other getters; the text is not decoded here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetPassword")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetPassword(System.IntPtr jarg1);

  /// <summary>
  /// The text lives in a marshalled buffer only until the call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetPassword")]
  public static extern void MgdRdbmsFeatureSourceParams_SetPassword(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetUsername")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetUsername(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetUsername")]
  public static extern void MgdRdbmsFeatureSourceParams_SetUsername(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetDataStore")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetDataStore(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetDataStore")]
  public static extern void MgdRdbmsFeatureSourceParams_SetDataStore(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetSpatialContextName")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetSpatialContextName(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetSpatialContextName")]
  public static extern void MgdRdbmsFeatureSourceParams_SetSpatialContextName(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetSpatialContextDescription")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetSpatialContextDescription(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetSpatialContextDescription")]
  public static extern void MgdRdbmsFeatureSourceParams_SetSpatialContextDescription(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetCoordinateSystemWkt")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetCoordinateSystemWkt(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string; long text is passed whole, since LPWStr has no length limit
  /// beyond memory.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetCoordinateSystemWkt")]
  public static extern void MgdRdbmsFeatureSourceParams_SetCoordinateSystemWkt(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetCoordinateSystemName")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetCoordinateSystemName(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetCoordinateSystemName")]
  public static extern void MgdRdbmsFeatureSourceParams_SetCoordinateSystemName(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Double returned by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetXYTolerance")]
  public static extern double MgdRdbmsFeatureSourceParams_GetXYTolerance(System.IntPtr jarg1);

  /// <summary>
  /// A double such as 0.001 is stored as the nearest binary value, so reading it back gives that
  /// same double rather than exact decimal 0.001.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetXYTolerance")]
  public static extern void MgdRdbmsFeatureSourceParams_SetXYTolerance(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Double returned by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetZTolerance")]
  public static extern double MgdRdbmsFeatureSourceParams_GetZTolerance(System.IntPtr jarg1);

  /// <summary>
  /// Double passed by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetZTolerance")]
  public static extern void MgdRdbmsFeatureSourceParams_SetZTolerance(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Returns a pointer to a separate object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetFeatureSchema")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetFeatureSchema(System.IntPtr jarg1);

  /// <summary>
  /// Passes a handle to a separate object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetFeatureSchema")]
  public static extern void MgdRdbmsFeatureSourceParams_SetFeatureSchema(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a pointer to a separate object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetSpatialContextExtents")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParams_GetSpatialContextExtents(System.IntPtr jarg1);

  /// <summary>
  /// Passes a handle to a separate object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetSpatialContextExtents")]
  public static extern void MgdRdbmsFeatureSourceParams_SetSpatialContextExtents(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// bool from a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_GetIsFdoEnabled")]
  public static extern bool MgdRdbmsFeatureSourceParams_GetIsFdoEnabled(System.IntPtr jarg1);

  /// <summary>
  /// bool sent as a 4-byte BOOL, so true arrives as 1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParams_SetIsFdoEnabled")]
  public static extern void MgdRdbmsFeatureSourceParams_SetIsFdoEnabled(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Releases the parameter object from new_MgdRdbmsFeatureSourceParams.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdRdbmsFeatureSourceParams")]
  public static extern void delete_MgdRdbmsFeatureSourceParams(System.IntPtr jarg1);

  /// <summary>
  /// Takes two UTF-16 strings and returns a new object's pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdDwfVersion")]
  public static extern System.IntPtr new_MgdDwfVersion([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDwfVersion_GetFileVersion")]
  public static extern System.IntPtr MgdDwfVersion_GetFileVersion(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDwfVersion_SetFileVersion")]
  public static extern void MgdDwfVersion_SetFileVersion(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDwfVersion_GetSchemaVersion")]
  public static extern System.IntPtr MgdDwfVersion_GetSchemaVersion(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDwfVersion_SetSchemaVersion")]
  public static extern void MgdDwfVersion_SetSchemaVersion(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Releases the object from new_MgdDwfVersion.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdDwfVersion")]
  public static extern void delete_MgdDwfVersion(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from the handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureInformation_GetSelection")]
  public static extern System.IntPtr MgdFeatureInformation_GetSelection(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from the handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureInformation_GetTooltip")]
  public static extern System.IntPtr MgdFeatureInformation_GetTooltip(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from the handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureInformation_GetHyperlink")]
  public static extern System.IntPtr MgdFeatureInformation_GetHyperlink(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from the handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureInformation_GetProperties")]
  public static extern System.IntPtr MgdFeatureInformation_GetProperties(System.IntPtr jarg1);

  /// <summary>
  /// Releases a feature information handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdFeatureInformation")]
  public static extern void delete_MgdFeatureInformation(System.IntPtr jarg1);

  /// <summary>
  /// XML form as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureInformation_ToXml")]
  public static extern System.IntPtr MgdFeatureInformation_ToXml(System.IntPtr jarg1);

  /// <summary>
  /// A handle followed by two strings; the new object's pointer is returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdLayout")]
  public static extern System.IntPtr new_MgdLayout(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayout_GetLayout")]
  public static extern System.IntPtr MgdLayout_GetLayout(System.IntPtr jarg1);

  /// <summary>
  /// Passes a second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayout_SetLayout")]
  public static extern void MgdLayout_SetLayout(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayout_GetTitle")]
  public static extern System.IntPtr MgdLayout_GetTitle(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayout_SetTitle")]
  public static extern void MgdLayout_SetTitle(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayout_GetUnitType")]
  public static extern System.IntPtr MgdLayout_GetUnitType(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayout_SetUnitType")]
  public static extern void MgdLayout_SetUnitType(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Releases the object from new_MgdLayout.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdLayout")]
  public static extern void delete_MgdLayout(System.IntPtr jarg1);

  /// <summary>
  /// Three-handle constructor.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdMapPlot__SWIG_0")]
  public static extern System.IntPtr new_MgdMapPlot__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The double jarg3 sits between handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdMapPlot__SWIG_1")]
  public static extern System.IntPtr new_MgdMapPlot__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Same slots as __SWIG_1, with a bool in place of the double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdMapPlot__SWIG_2")]
  public static extern System.IntPtr new_MgdMapPlot__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_GetMap")]
  public static extern System.IntPtr MgdMapPlot_GetMap(System.IntPtr jarg1);

  /// <summary>
  /// Passes a second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_SetMap")]
  public static extern void MgdMapPlot_SetMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns an int code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_GetMapPlotInstruction")]
  public static extern int MgdMapPlot_GetMapPlotInstruction(System.IntPtr jarg1);

  /// <summary>
  /// Passes an int code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_SetMapPlotInstruction")]
  public static extern void MgdMapPlot_SetMapPlotInstruction(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_GetCenter")]
  public static extern System.IntPtr MgdMapPlot_GetCenter(System.IntPtr jarg1);

  /// <summary>
  /// Returns a double by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_GetScale")]
  public static extern double MgdMapPlot_GetScale(System.IntPtr jarg1);

  /// <summary>
  /// Sets two values in one call, a handle and a double, so they cannot be set separately through
  /// this entry point.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_SetCenterAndScale")]
  public static extern void MgdMapPlot_SetCenterAndScale(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_GetExtent")]
  public static extern System.IntPtr MgdMapPlot_GetExtent(System.IntPtr jarg1);

  /// <summary>
  /// bool from a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_GetExpandToFit")]
  public static extern bool MgdMapPlot_GetExpandToFit(System.IntPtr jarg1);

  /// <summary>
  /// Passes a handle and a bool together.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_SetExtent")]
  public static extern void MgdMapPlot_SetExtent(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_GetPlotSpecification")]
  public static extern System.IntPtr MgdMapPlot_GetPlotSpecification(System.IntPtr jarg1);

  /// <summary>
  /// Passes a second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_SetPlotSpecification")]
  public static extern void MgdMapPlot_SetPlotSpecification(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_GetLayout")]
  public static extern System.IntPtr MgdMapPlot_GetLayout(System.IntPtr jarg1);

  /// <summary>
  /// Passes a second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlot_SetLayout")]
  public static extern void MgdMapPlot_SetLayout(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Releases a map plot handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdMapPlot")]
  public static extern void delete_MgdMapPlot(System.IntPtr jarg1);

  /// <summary>
  /// Returns the item count as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_GetCount")]
  public static extern int MgdMapPlotCollection_GetCount(System.IntPtr jarg1);

  /// <summary>
  /// Item by int position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_GetItem__SWIG_0")]
  public static extern System.IntPtr MgdMapPlotCollection_GetItem__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Item by name string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_GetItem__SWIG_1")]
  public static extern System.IntPtr MgdMapPlotCollection_GetItem__SWIG_1(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Position then handle, matched by order.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_SetItem")]
  public static extern void MgdMapPlotCollection_SetItem(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Appends a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_Add")]
  public static extern void MgdMapPlotCollection_Add(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Position then handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_Insert")]
  public static extern void MgdMapPlotCollection_Insert(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Void with only the collection handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_Clear")]
  public static extern void MgdMapPlotCollection_Clear(System.IntPtr jarg1);

  /// <summary>
  /// bool result from a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_Remove")]
  public static extern bool MgdMapPlotCollection_Remove(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Removes by int position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_RemoveAt")]
  public static extern void MgdMapPlotCollection_RemoveAt(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Membership test by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_Contains__SWIG_0")]
  public static extern bool MgdMapPlotCollection_Contains__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Membership test by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_Contains__SWIG_1")]
  public static extern bool MgdMapPlotCollection_Contains__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Position lookup by name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_IndexOf__SWIG_0")]
  public static extern int MgdMapPlotCollection_IndexOf__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Position lookup by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollection_IndexOf__SWIG_1")]
  public static extern int MgdMapPlotCollection_IndexOf__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes no arguments and returns a new collection pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdMapPlotCollection")]
  public static extern System.IntPtr new_MgdMapPlotCollection();

  /// <summary>
  /// Releases the collection from new_MgdMapPlotCollection.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdMapPlotCollection")]
  public static extern void delete_MgdMapPlotCollection(System.IntPtr jarg1);

  /// <summary>
  /// Six floats and one string. Floats are 4 bytes, so 8.5 passes exactly while 0.1 becomes
  /// 0.100000001.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdPlotSpecification")]
  public static extern System.IntPtr new_MgdPlotSpecification(float jarg1, float jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, float jarg4, float jarg5, float jarg6, float jarg7);

  /// <summary>
  /// Float returned by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_GetPaperWidth")]
  public static extern float MgdPlotSpecification_GetPaperWidth(System.IntPtr jarg1);

  /// <summary>
  /// Float passed by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_SetPaperWidth")]
  public static extern void MgdPlotSpecification_SetPaperWidth(System.IntPtr jarg1, float jarg2);

  /// <summary>
  /// Float returned by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_GetPaperHeight")]
  public static extern float MgdPlotSpecification_GetPaperHeight(System.IntPtr jarg1);

  /// <summary>
  /// Float passed by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_SetPaperHeight")]
  public static extern void MgdPlotSpecification_SetPaperHeight(System.IntPtr jarg1, float jarg2);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_GetPageSizeUnits")]
  public static extern System.IntPtr MgdPlotSpecification_GetPageSizeUnits(System.IntPtr jarg1);

  /// <summary>
  /// Setter taking one UTF-16 string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_SetPageSizeUnits")]
  public static extern void MgdPlotSpecification_SetPageSizeUnits(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Float returned by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_GetMarginLeft")]
  public static extern float MgdPlotSpecification_GetMarginLeft(System.IntPtr jarg1);

  /// <summary>
  /// Float returned by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_GetMarginTop")]
  public static extern float MgdPlotSpecification_GetMarginTop(System.IntPtr jarg1);

  /// <summary>
  /// Float returned by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_GetMarginRight")]
  public static extern float MgdPlotSpecification_GetMarginRight(System.IntPtr jarg1);

  /// <summary>
  /// Float returned by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_GetMarginBottom")]
  public static extern float MgdPlotSpecification_GetMarginBottom(System.IntPtr jarg1);

  /// <summary>
  /// Four floats set in one call and matched by position; swapping two compiles without error.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecification_SetMargins")]
  public static extern void MgdPlotSpecification_SetMargins(System.IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  /// <summary>
  /// Releases the object from new_MgdPlotSpecification.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdPlotSpecification")]
  public static extern void delete_MgdPlotSpecification(System.IntPtr jarg1);

  /// <summary>
  /// A string, an int and a handle produce a new object's pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdRenderingOptions")]
  public static extern System.IntPtr new_MgdRenderingOptions([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Getter returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingOptions_GetImageFormat")]
  public static extern System.IntPtr MgdRenderingOptions_GetImageFormat(System.IntPtr jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingOptions_GetBehavior")]
  public static extern int MgdRenderingOptions_GetBehavior(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingOptions_GetSelectionColor")]
  public static extern System.IntPtr MgdRenderingOptions_GetSelectionColor(System.IntPtr jarg1);

  /// <summary>
  /// Releases the object from new_MgdRenderingOptions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdRenderingOptions")]
  public static extern void delete_MgdRenderingOptions(System.IntPtr jarg1);

  /// <summary>
  /// Takes no handle; the bool comes from a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlatform_IsInitialized")]
  public static extern bool MgdPlatform_IsInitialized();

  /// <summary>
  /// Takes one UTF-16 string and no handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlatform_Initialize")]
  public static extern void MgdPlatform_Initialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Takes no arguments and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlatform_Terminate")]
  public static extern void MgdPlatform_Terminate();

  /// <summary>
  /// Releases a platform handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdPlatform")]
  public static extern void delete_MgdPlatform(System.IntPtr jarg1);

  /// <summary>
  /// Two handles in, new object pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdLayer")]
  public static extern System.IntPtr new_MgdLayer(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a pointer from the layer handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GetClassDefinition")]
  public static extern System.IntPtr MgdLayer_GetClassDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Two handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_SelectFeatures")]
  public static extern System.IntPtr MgdLayer_SelectFeatures(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_SelectAggregate")]
  public static extern System.IntPtr MgdLayer_SelectAggregate(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two-handle overload of UpdateFeatures.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_UpdateFeatures__SWIG_0")]
  public static extern System.IntPtr MgdLayer_UpdateFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Adds a third handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_UpdateFeatures__SWIG_1")]
  public static extern System.IntPtr MgdLayer_UpdateFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Returns a pointer from the layer handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_BeginTransaction")]
  public static extern System.IntPtr MgdLayer_BeginTransaction(System.IntPtr jarg1);

  /// <summary>
  /// Two handles in, pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_SelectFeaturesExtended")]
  public static extern System.IntPtr MgdLayer_SelectFeaturesExtended(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two-handle overload of InsertFeatures.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_InsertFeatures__SWIG_0")]
  public static extern System.IntPtr MgdLayer_InsertFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Handle, handle, string, with an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_UpdateMatchingFeatures__SWIG_0")]
  public static extern int MgdLayer_UpdateMatchingFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Handle and string, with an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_DeleteFeatures__SWIG_0")]
  public static extern int MgdLayer_DeleteFeatures__SWIG_0(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Adds a third handle to the __SWIG_0 form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_InsertFeatures__SWIG_1")]
  public static extern System.IntPtr MgdLayer_InsertFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Adds a trailing handle to the __SWIG_0 form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_UpdateMatchingFeatures__SWIG_1")]
  public static extern int MgdLayer_UpdateMatchingFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Adds a trailing handle to the __SWIG_0 form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_DeleteFeatures__SWIG_1")]
  public static extern int MgdLayer_DeleteFeatures__SWIG_1(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// A double and a bool in, bool out; both bools use 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_IsPotentiallyVisibleAtScale")]
  public static extern bool MgdLayer_IsPotentiallyVisibleAtScale(System.IntPtr jarg1, double jarg2, bool jarg3);

  /// <summary>
  /// bool from a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_HasTooltips")]
  public static extern bool MgdLayer_HasTooltips(System.IntPtr jarg1);

  /// <summary>
  /// The bool jarg2 is sent as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GetSpatialContexts")]
  public static extern System.IntPtr MgdLayer_GetSpatialContexts(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Takes only the layer handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GetGeometryTypeStyles__SWIG_0")]
  public static extern System.IntPtr MgdLayer_GetGeometryTypeStyles__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Takes an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GetThemeCategoryCount__SWIG_0")]
  public static extern int MgdLayer_GetThemeCategoryCount__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Takes an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GetCompositeThemeCategoryCount__SWIG_0")]
  public static extern int MgdLayer_GetCompositeThemeCategoryCount__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Five values after the handle: int, int, string, int, int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GenerateLegendImage__SWIG_0")]
  public static extern System.IntPtr MgdLayer_GenerateLegendImage__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4, int jarg5, int jarg6);

  /// <summary>
  /// A double replaces the absent argument of __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GetGeometryTypeStyles__SWIG_1")]
  public static extern System.IntPtr MgdLayer_GetGeometryTypeStyles__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Adds a leading double before the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GetThemeCategoryCount__SWIG_1")]
  public static extern int MgdLayer_GetThemeCategoryCount__SWIG_1(System.IntPtr jarg1, double jarg2, int jarg3);

  /// <summary>
  /// Adds a leading double before the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GetCompositeThemeCategoryCount__SWIG_1")]
  public static extern int MgdLayer_GetCompositeThemeCategoryCount__SWIG_1(System.IntPtr jarg1, double jarg2, int jarg3);

  /// <summary>
  /// A double first, then the same int, int, string, int, int tail as __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayer_GenerateLegendImage__SWIG_1")]
  public static extern System.IntPtr MgdLayer_GenerateLegendImage__SWIG_1(System.IntPtr jarg1, double jarg2, int jarg3, int jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, int jarg6, int jarg7);

  /// <summary>
  /// Releases a layer handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdLayer")]
  public static extern void delete_MgdLayer(System.IntPtr jarg1);

  /// <summary>
  /// Takes one handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdMap__SWIG_0")]
  public static extern System.IntPtr new_MgdMap__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Adds one string to __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdMap__SWIG_1")]
  public static extern System.IntPtr new_MgdMap__SWIG_1(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Three handles and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_Create__SWIG_0")]
  public static extern void MgdMap_Create__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Two handles and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_Create__SWIG_1")]
  public static extern void MgdMap_Create__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The string comes before the handle in this overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_Create__SWIG_2")]
  public static extern void MgdMap_Create__SWIG_2(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, System.IntPtr jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Handle, handle, string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_Open__SWIG_0")]
  public static extern void MgdMap_Open__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Handle and string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_Open__SWIG_1")]
  public static extern void MgdMap_Open__SWIG_1(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_Save__SWIG_0")]
  public static extern void MgdMap_Save__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Three handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_Save__SWIG_1")]
  public static extern void MgdMap_Save__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_Save__SWIG_2")]
  public static extern void MgdMap_Save__SWIG_2(System.IntPtr jarg1);

  /// <summary>
  /// Two ints, for example 800 and 600, pass as 32-bit values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_SetDisplaySize")]
  public static extern void MgdMap_SetDisplaySize(System.IntPtr jarg1, int jarg2, int jarg3);

  /// <summary>
  /// One int, for example 96.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_SetDpi")]
  public static extern void MgdMap_SetDpi(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// One double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_SetViewScale")]
  public static extern void MgdMap_SetViewScale(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Two doubles, matched by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_SetViewCenterXY")]
  public static extern void MgdMap_SetViewCenterXY(System.IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Three doubles, matched by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_GotoView")]
  public static extern void MgdMap_GotoView(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_GetWatermarkUsage")]
  public static extern int MgdMap_GetWatermarkUsage(System.IntPtr jarg1);

  /// <summary>
  /// Returns a double by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_GetMetersPerUnit")]
  public static extern double MgdMap_GetMetersPerUnit(System.IntPtr jarg1);

  /// <summary>
  /// Releases a map handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdMap")]
  public static extern void delete_MgdMap(System.IntPtr jarg1);

  /// <summary>
  /// Two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_MakeGroupNormal")]
  public static extern void MgdMap_MakeGroupNormal(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// bool sent as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_SetGroupExpandInLegend")]
  public static extern void MgdMap_SetGroupExpandInLegend(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// bool sent as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_SetLayerExpandInLegend")]
  public static extern void MgdMap_SetLayerExpandInLegend(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// One int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMap_SetLayerGroupType")]
  public static extern void MgdMap_SetLayerGroupType(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// One handle in, new object pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdSelection__SWIG_0")]
  public static extern System.IntPtr new_MgdSelection__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Adds one string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdSelection__SWIG_1")]
  public static extern System.IntPtr new_MgdSelection__SWIG_1(System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Handle, handle, string, bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSelection_GetSelectedFeatures__SWIG_0")]
  public static extern System.IntPtr MgdSelection_GetSelectedFeatures__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  /// <summary>
  /// A handle replaces the bool of __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSelection_GetSelectedFeatures__SWIG_1")]
  public static extern System.IntPtr MgdSelection_GetSelectedFeatures__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Void with the handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSelection_Clear")]
  public static extern void MgdSelection_Clear(System.IntPtr jarg1);

  /// <summary>
  /// Takes no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_new_MgdSelection__SWIG_2")]
  public static extern System.IntPtr new_MgdSelection__SWIG_2();

  /// <summary>
  /// Releases a selection handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_delete_MgdSelection")]
  public static extern void delete_MgdSelection(System.IntPtr jarg1);

  /// <summary>
  /// Takes objectRef and returns a separate pointer, so the managed side holds the returned value
  /// rather than reusing objectRef for the second-named type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdAliasNotFoundExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdAliasNotFoundExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdConnectionFailedExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdConnectionFailedExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDuplicateParameterExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdDuplicateParameterExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same shape, though the second-named type differs from most of the neighbouring functions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDwfExceptionToMgThirdPartyException")]
  public static extern System.IntPtr MgdDwfExceptionToMgThirdPartyException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDwfSectionNotFoundExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdDwfSectionNotFoundExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDwfSectionResourceNotFoundExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdDwfSectionResourceNotFoundExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdInvalidDwfPackageExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdInvalidDwfPackageExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdInvalidDwfSectionExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdInvalidDwfSectionExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdInvalidFeatureSourceExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdInvalidFeatureSourceExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdInvalidLogEntryExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdInvalidLogEntryExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdInvalidPrintLayoutFontSizeUnitsExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdInvalidPrintLayoutFontSizeUnitsExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdInvalidPrintLayoutPositionUnitsExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdInvalidPrintLayoutPositionUnitsExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdInvalidPrintLayoutSizeUnitsExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdInvalidPrintLayoutSizeUnitsExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdParameterNotFoundExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdParameterNotFoundExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdStylizeLayerFailedExceptionToMgApplicationException")]
  public static extern System.IntPtr MgdStylizeLayerFailedExceptionToMgApplicationException(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDataReaderToMgDataReader")]
  public static extern System.IntPtr MgdDataReaderToMgDataReader(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDrawingServiceToMgService")]
  public static extern System.IntPtr MgdDrawingServiceToMgService(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureReaderToMgFeatureReader")]
  public static extern System.IntPtr MgdFeatureReaderToMgFeatureReader(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureServiceToMgFeatureService")]
  public static extern System.IntPtr MgdFeatureServiceToMgFeatureService(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMappingServiceToMgService")]
  public static extern System.IntPtr MgdMappingServiceToMgService(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdProfilingServiceToMgService")]
  public static extern System.IntPtr MgdProfilingServiceToMgService(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingServiceToMgService")]
  public static extern System.IntPtr MgdRenderingServiceToMgService(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdResourceServiceToMgResourceService")]
  public static extern System.IntPtr MgdResourceServiceToMgResourceService(System.IntPtr objectRef);

  /// <summary>
  /// Here both names begin with Mgd, unlike most of the neighbouring functions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdScrollableFeatureReaderToMgdFeatureReader")]
  public static extern System.IntPtr MgdScrollableFeatureReaderToMgdFeatureReader(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdServiceFactoryToMgGuardDisposable")]
  public static extern System.IntPtr MgdServiceFactoryToMgGuardDisposable(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSqlDataReaderToMgSqlDataReader")]
  public static extern System.IntPtr MgdSqlDataReaderToMgSqlDataReader(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTileServiceToMgService")]
  public static extern System.IntPtr MgdTileServiceToMgService(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdTransactionToMgTransaction")]
  public static extern System.IntPtr MgdTransactionToMgTransaction(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRdbmsFeatureSourceParamsToMgFeatureSourceParams")]
  public static extern System.IntPtr MgdRdbmsFeatureSourceParamsToMgFeatureSourceParams(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdDwfVersionToMgSerializable")]
  public static extern System.IntPtr MgdDwfVersionToMgSerializable(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdFeatureInformationToMgSerializable")]
  public static extern System.IntPtr MgdFeatureInformationToMgSerializable(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayoutToMgSerializable")]
  public static extern System.IntPtr MgdLayoutToMgSerializable(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotToMgNamedSerializable")]
  public static extern System.IntPtr MgdMapPlotToMgNamedSerializable(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapPlotCollectionToMgSerializable")]
  public static extern System.IntPtr MgdMapPlotCollectionToMgSerializable(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdPlotSpecificationToMgSerializable")]
  public static extern System.IntPtr MgdPlotSpecificationToMgSerializable(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdRenderingOptionsToMgSerializable")]
  public static extern System.IntPtr MgdRenderingOptionsToMgSerializable(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdLayerToMgLayerBase")]
  public static extern System.IntPtr MgdLayerToMgLayerBase(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdMapToMgMapBase")]
  public static extern System.IntPtr MgdMapToMgMapBase(System.IntPtr objectRef);

  /// <summary>
  /// Same objectRef-in, pointer-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="CSharp_MgdSelectionToMgSelectionBase")]
  public static extern System.IntPtr MgdSelectionToMgSelectionBase(System.IntPtr objectRef);

  /// <summary>
  /// Unlike the CSharp_-prefixed exports, this entry point is a bare name; it returns an int for
  /// the object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="getClassId")]
  public static extern int getClassId(System.IntPtr objectRef);

  /// <summary>
  /// Returns a raw pointer to the class name text, which this call neither decodes nor frees.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="getClassName")]
  public static extern System.IntPtr getClassName(System.IntPtr objectRef);

  /// <summary>
  /// Returns a raw pointer to text, handled like the result of getClassName.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("MapGuideDesktopUnmanagedApi", EntryPoint="getNameSpace")]
  public static extern System.IntPtr getNameSpace(System.IntPtr objectRef);
}

}
