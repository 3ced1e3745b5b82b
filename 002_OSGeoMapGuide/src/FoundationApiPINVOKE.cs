/*
 * Declares the managed half of the foundation module's native boundary. It has one shared factory
 * that turns a native object pointer into an instance of the matching managed wrapper class, and
 * one extern entry for each native constructor, destructor, base-class conversion and member call.
 * createObject first reads the namespace and class-name strings and frees their buffers. It then
 * resolves a Type from a class-id cache, or by name when the id is new. Last, it runs that type's
 * (IntPtr, bool) constructor through reflection. The cache and assembly map are static and can
 * also be passed in by other PINVOKE classes, so each lookup is serialized by locking the map it
 * uses.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

/// <summary>
/// The native entry points of the foundation module, and createObject, which every PINVOKE class
/// of the library uses to wrap a native object in the managed class it reports.
/// </summary>
internal partial class FoundationApiPINVOKE {

  /// <summary>
  /// Built by the type's static field initializers. Those run no later than the first read of a
  /// static field such as classMap in createObject, but a bare extern call here does not force
  /// them, because the class has no static constructor.
  /// </summary>
  static SWIGExceptionHelper exceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Also built during static field initialization, together with the other helper fields. Its own
  /// behavior lives in its constructor and type, not in this class.
  /// </summary>
  static SWIGStringHelper stringHelper = new SWIGStringHelper();

  /// <summary>
  /// Class ids seen so far, shared by the PINVOKE classes that keep no map of their own.
  /// </summary>
  static Dictionary<int, Type> classMap = new Dictionary<int, Type>();
  /// <summary>
  /// Maps a namespace string to an assembly name passed to Assembly.Load. A namespace with no entry
  /// resolves against this assembly. In the shown code the map starts empty, and createObject reads
  /// it inside the classMap lock.
  /// </summary>
  static Dictionary<string, string> assemblyNameMap = new Dictionary<string, string>();

  /// <summary>
  /// Also created during static field initialization, in declaration order after classMap and
  /// assemblyNameMap. The order matters only if its constructor touches those maps.
  /// </summary>
  static SWIGStandardExceptionHelper standardExceptionHelper = new SWIGStandardExceptionHelper();

  /// <summary>
  /// Entry point for wrappers that use this class's own caches. Other PINVOKE classes can call the
  /// internal overload with their own maps, so one id can resolve differently per map.
  /// </summary>
  public static object createObject(int classId, IntPtr nameSpace, IntPtr className, IntPtr cPtr, bool ownMemory) {
    // All work, including freeing both string buffers, happens in the overload, so a caller of
    // this method must not free nameSpace or className itself.
    return createObject(classMap, assemblyNameMap, classId, nameSpace, className, cPtr, ownMemory);
  }

  /// <summary>
  /// Wraps cPtr in the managed class the native object reports: the class id's entry in classMap
  /// if there is one, else the type named by namespace and class name, looked up in the assembly
  /// that assemblyNameMap names for the namespace, or in this one. The type found is remembered
  /// under the class id. The namespace and class name buffers are freed here.
  /// </summary>
  internal static object createObject(Dictionary<int, Type> classMap, Dictionary<string, string> assemblyNameMap, int classId, IntPtr nameSpace, IntPtr className, IntPtr cPtr, bool ownMemory) {
    string ns = Marshal.PtrToStringUni(nameSpace);
    // The class name is read the same way, and it too must be read before its buffer is freed.
    string name = Marshal.PtrToStringUni(className);
    // Both buffers are freed on every call, even when classId is already cached and the strings go
    // unused. They must therefore come from a CoTaskMem allocation, and the caller must not use or
    // free them afterwards. Passing IntPtr.Zero is a no-op for FreeCoTaskMem.
    Marshal.FreeCoTaskMem(nameSpace);
    // Frees the class-name buffer. Because the buffers are freed before the lock and the lookup, a
    // later exception cannot leak them.
    Marshal.FreeCoTaskMem(className);
    Type type;
    lock (classMap) {
      // A cache hit decides the type by classId alone and ignores ns and name. If two different
      // classes ever reported the same id, the first one resolved would win for both.
      if (!classMap.TryGetValue(classId, out type)) {
        string assemblyName;
        // With a mapping, Assembly.Load throws if that assembly cannot be found, and nothing is
        // cached, so the next call tries again. If ns is null and the id is not cached,
        // TryGetValue throws ArgumentNullException.
        Assembly assembly = assemblyNameMap.TryGetValue(ns, out assemblyName) ? Assembly.Load(assemblyName) : typeof(FoundationApiPINVOKE).Assembly;
        type = assembly.GetType(ns + "." + name, true);
        // The type is stored only after a successful lookup, so failed ids are never cached. The
        // indexer overwrites, which is harmless here because the lock makes this path reachable
        // only on a miss.
        classMap[classId] = type;
      }
    }
    // The binding flags include NonPublic, so an internal or private (IntPtr, bool) constructor is
    // found. A type without such a constructor raises MissingMethodException, and an exception
    // thrown inside the constructor arrives wrapped in TargetInvocationException. cPtr and
    // ownMemory are passed through untouched, and the caller gets an object it must cast.
    return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { cPtr, ownMemory }, null);
  }

  /// <summary>
  /// Each extern names its export explicitly, so renaming the C# method is safe but the EntryPoint
  /// string must match the native symbol exactly. A missing library raises DllNotFoundException and
  /// a missing symbol raises EntryPointNotFoundException, both on the first call rather than at
  /// load.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgApplicationExceptionToMgException")]
  public static extern IntPtr MgApplicationExceptionToMgException(IntPtr jarg1);

  /// <summary>
  /// The pointer is passed by value as a pointer-sized integer. The managed side keeps no record of
  /// the call, so wrapper code must track whether the native object is still live.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgApplicationException")]
  public static extern void delete_MgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgBatchPropertyCollectionToMgCollection")]
  public static extern IntPtr MgBatchPropertyCollectionToMgCollection(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgBatchPropertyCollection")]
  public static extern void delete_MgBatchPropertyCollection(IntPtr jarg1);

  /// <summary>
  /// Takes no arguments and returns the new native object as a raw IntPtr. Wrapping it, for example
  /// through a constructor taking (IntPtr, bool) like the one createObject calls, is left to the
  /// caller.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgBatchPropertyCollection")]
  public static extern IntPtr new_MgBatchPropertyCollection();

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgBatchPropertyCollection_GetCount")]
  public static extern int MgBatchPropertyCollection_GetCount(IntPtr jarg1);

  /// <summary>
  /// Returns an item pointer for index jarg2. What the native side does with a negative or
  /// too-large index is decided there, not here.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgBatchPropertyCollection_GetItem")]
  public static extern IntPtr MgBatchPropertyCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Both collection and item go over as raw pointers, so the managed side does no type checking of
  /// the item beyond its being an IntPtr.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgBatchPropertyCollection_Add")]
  public static extern void MgBatchPropertyCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgByteReaderToMgSerializable")]
  public static extern IntPtr MgByteReaderToMgSerializable(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgByteReader")]
  public static extern void delete_MgByteReader(IntPtr jarg1);

  /// <summary>
  /// Both strings are copied by the marshaler into temporary null-terminated UTF-16 buffers that
  /// live only for the call. A null string arrives as a null pointer.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgByteReader")]
  public static extern IntPtr new_MgByteReader([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The second argument is marshaled the same way as a temporary UTF-16 copy. Nothing is returned,
  /// so any failure must surface through the native side or the exception helpers.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgByteReader_ToFile")]
  public static extern void MgByteReader_ToFile(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The text comes back as a raw IntPtr, not a marshaled string. The caller must read it with a
  /// Marshal call and handle its release, because the interop layer frees nothing for IntPtr
  /// returns.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgByteReader_ToString")]
  public static extern IntPtr MgByteReader_ToString(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgCollectionToMgDisposable")]
  public static extern IntPtr MgCollectionToMgDisposable(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgCollection")]
  public static extern void delete_MgCollection(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgCollection_GetCount")]
  public static extern int MgCollection_GetCount(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgCollection_Clear")]
  public static extern void MgCollection_Clear(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgCollection_RemoveAt")]
  public static extern void MgCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgCollection_ToXml")]
  public static extern IntPtr MgCollection_ToXml(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDateTimeToMgSerializable")]
  public static extern IntPtr MgDateTimeToMgSerializable(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDateTime")]
  public static extern void delete_MgDateTime(IntPtr jarg1);

  /// <summary>
  /// Takes six 16-bit shorts and one 32-bit int. Larger values must be narrowed by the caller
  /// before the call, and an unchecked cast wraps; for example, (short)40000 becomes -25536.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDateTime")]
  public static extern IntPtr new_MgDateTime(short jarg1, short jarg2, short jarg3, short jarg4, short jarg5, short jarg6, int jarg7);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDateTime_ToString")]
  public static extern IntPtr MgDateTime_ToString(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDateTimeExceptionToMgApplicationException")]
  public static extern IntPtr MgDateTimeExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDateTimeException")]
  public static extern void delete_MgDateTimeException(IntPtr jarg1);

  /// <summary>
  /// This six-argument shape of string, int, string, IntPtr, string, IntPtr is shared by every
  /// exception constructor below. Each string is a per-call UTF-16 copy, and the two IntPtr values
  /// pass through unconverted.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDateTimeException")]
  public static extern IntPtr new_MgDateTimeException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDecryptionExceptionToMgApplicationException")]
  public static extern IntPtr MgDecryptionExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDecryptionException")]
  public static extern void delete_MgDecryptionException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDecryptionException")]
  public static extern IntPtr new_MgDecryptionException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDirectoryNotFoundExceptionToMgFileIoException")]
  public static extern IntPtr MgDirectoryNotFoundExceptionToMgFileIoException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDirectoryNotFoundException")]
  public static extern void delete_MgDirectoryNotFoundException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDirectoryNotFoundException")]
  public static extern IntPtr new_MgDirectoryNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Conversion entries like this one take one pointer and return one pointer. Any adjustment the
  /// native side makes to the address is only visible in the returned value, so callers must use
  /// that result rather than the original pointer.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableToMgObject")]
  public static extern IntPtr MgDisposableToMgObject(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDisposable")]
  public static extern void delete_MgDisposable(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollectionToMgCollection")]
  public static extern IntPtr MgDisposableCollectionToMgCollection(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDisposableCollection")]
  public static extern void delete_MgDisposableCollection(IntPtr jarg1);

  /// <summary>
  /// Like the other parameterless constructors, this returns a bare native pointer, and ownership
  /// is settled by whichever wrapper receives it.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDisposableCollection")]
  public static extern IntPtr new_MgDisposableCollection();

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_GetCount")]
  public static extern int MgDisposableCollection_GetCount(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_GetItem")]
  public static extern IntPtr MgDisposableCollection_GetItem(IntPtr jarg1, int jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_SetItem")]
  public static extern void MgDisposableCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_Add")]
  public static extern void MgDisposableCollection_Add(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The index comes before the item, matching SetItem. Swapping those two arguments at a call site
  /// would still compile only if an int were converted to IntPtr, so the types guard most mix-ups.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_Insert")]
  public static extern void MgDisposableCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_Clear")]
  public static extern void MgDisposableCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// The bool return uses the default marshaling as a 4-byte Win32 BOOL, so any non-zero native
  /// value reads as true. The other bool-returning entries here behave the same way.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_Remove")]
  public static extern bool MgDisposableCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_RemoveAt")]
  public static extern void MgDisposableCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_Contains")]
  public static extern bool MgDisposableCollection_Contains(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns a 32-bit position. Which value signals that the item is absent is decided by the
  /// native side, because nothing here maps it.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_IndexOf")]
  public static extern int MgDisposableCollection_IndexOf(IntPtr jarg1, IntPtr jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDisposableCollection_ToXml")]
  public static extern IntPtr MgDisposableCollection_ToXml(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDivideByZeroExceptionToMgSystemException")]
  public static extern IntPtr MgDivideByZeroExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDivideByZeroException")]
  public static extern void delete_MgDivideByZeroException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDivideByZeroException")]
  public static extern IntPtr new_MgDivideByZeroException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDomainExceptionToMgSystemException")]
  public static extern IntPtr MgDomainExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDomainException")]
  public static extern void delete_MgDomainException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDomainException")]
  public static extern IntPtr new_MgDomainException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDuplicateDirectoryExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateDirectoryExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateDirectoryException")]
  public static extern void delete_MgDuplicateDirectoryException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateDirectoryException")]
  public static extern IntPtr new_MgDuplicateDirectoryException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDuplicateFileExceptionToMgApplicationException")]
  public static extern IntPtr MgDuplicateFileExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateFileException")]
  public static extern void delete_MgDuplicateFileException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateFileException")]
  public static extern IntPtr new_MgDuplicateFileException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgDuplicateObjectExceptionToMgSystemException")]
  public static extern IntPtr MgDuplicateObjectExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgDuplicateObjectException")]
  public static extern void delete_MgDuplicateObjectException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgDuplicateObjectException")]
  public static extern IntPtr new_MgDuplicateObjectException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgEncryptionExceptionToMgApplicationException")]
  public static extern IntPtr MgEncryptionExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgEncryptionException")]
  public static extern void delete_MgEncryptionException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgEncryptionException")]
  public static extern IntPtr new_MgEncryptionException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Exception objects are released through their own delete entries. Like the other deletes, this
  /// takes only the pointer and returns nothing.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgException")]
  public static extern void delete_MgException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgException_GetExceptionMessage__SWIG_0")]
  public static extern IntPtr MgException_GetExceptionMessage__SWIG_0(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgException_GetDetails__SWIG_0")]
  public static extern IntPtr MgException_GetDetails__SWIG_0(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgException_GetStackTrace__SWIG_0")]
  public static extern IntPtr MgException_GetStackTrace__SWIG_0(IntPtr jarg1);

  /// <summary>
  /// The extra string is a per-call UTF-16 copy. The result is a raw IntPtr that the caller
  /// converts, just as for the _0 form.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgException_GetExceptionMessage__SWIG_1")]
  public static extern IntPtr MgException_GetExceptionMessage__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgException_GetDetails__SWIG_1")]
  public static extern IntPtr MgException_GetDetails__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgException_GetStackTrace__SWIG_1")]
  public static extern IntPtr MgException_GetStackTrace__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgException_AddStackTraceInfo__SWIG_0")]
  public static extern void MgException_AddStackTraceInfo__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  /// <summary>
  /// Argument order here is string, string, int, string after the object. A call that meant the _0
  /// shape will not compile against this one because the counts differ.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgException_AddStackTraceInfo__SWIG_1")]
  public static extern void MgException_AddStackTraceInfo__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgFileIoExceptionToMgIoException")]
  public static extern IntPtr MgFileIoExceptionToMgIoException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgFileIoException")]
  public static extern void delete_MgFileIoException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgFileIoException")]
  public static extern IntPtr new_MgFileIoException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgFileNotFoundExceptionToMgFileIoException")]
  public static extern IntPtr MgFileNotFoundExceptionToMgFileIoException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgFileNotFoundException")]
  public static extern void delete_MgFileNotFoundException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgFileNotFoundException")]
  public static extern IntPtr new_MgFileNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Same pointer-in, pointer-out conversion pattern as the others. No managed type information
  /// crosses, so the caller picks the wrapper type for the result.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgGuardDisposableToMgDisposable")]
  public static extern IntPtr MgGuardDisposableToMgDisposable(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgGuardDisposable")]
  public static extern void delete_MgGuardDisposable(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgIndexOutOfRangeExceptionToMgOutOfRangeException")]
  public static extern IntPtr MgIndexOutOfRangeExceptionToMgOutOfRangeException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgIndexOutOfRangeException")]
  public static extern void delete_MgIndexOutOfRangeException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgIndexOutOfRangeException")]
  public static extern IntPtr new_MgIndexOutOfRangeException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgInvalidArgumentExceptionToMgSystemException")]
  public static extern IntPtr MgInvalidArgumentExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidArgumentException")]
  public static extern void delete_MgInvalidArgumentException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgInvalidArgumentException")]
  public static extern IntPtr new_MgInvalidArgumentException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgInvalidCastExceptionToMgSystemException")]
  public static extern IntPtr MgInvalidCastExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgInvalidCastException")]
  public static extern void delete_MgInvalidCastException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgInvalidCastException")]
  public static extern IntPtr new_MgInvalidCastException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgIoExceptionToMgApplicationException")]
  public static extern IntPtr MgIoExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgIoException")]
  public static extern void delete_MgIoException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgNullablePropertyToMgProperty")]
  public static extern IntPtr MgNullablePropertyToMgProperty(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgNullableProperty")]
  public static extern void delete_MgNullableProperty(IntPtr jarg1);

  /// <summary>
  /// The most general delete entry. It still takes only a raw pointer, so which native destructor
  /// actually runs is decided by the native object, not by the managed wrapper type.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgObject")]
  public static extern void delete_MgObject(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgOutOfRangeExceptionToMgApplicationException")]
  public static extern IntPtr MgOutOfRangeExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgOutOfRangeException")]
  public static extern void delete_MgOutOfRangeException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyToMgSerializable")]
  public static extern IntPtr MgPropertyToMgSerializable(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgProperty")]
  public static extern void delete_MgProperty(IntPtr jarg1);

  /// <summary>
  /// Returns a 16-bit code. Its meaning is defined natively, and the managed side compares it as a
  /// short.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgProperty_GetPropertyType")]
  public static extern short MgProperty_GetPropertyType(IntPtr jarg1);

  /// <summary>
  /// Like the other getters returning IntPtr, the name comes back unmarshaled, and reading and
  /// releasing it is the caller's job.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgProperty_GetName")]
  public static extern IntPtr MgProperty_GetName(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollectionToMgCollection")]
  public static extern IntPtr MgPropertyCollectionToMgCollection(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgPropertyCollection")]
  public static extern void delete_MgPropertyCollection(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgPropertyCollection")]
  public static extern IntPtr new_MgPropertyCollection();

  /// <summary>
  /// Same index-and-item shape as the disposable collection's SetItem, but with a separate export,
  /// so the two are not interchangeable despite matching signatures.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_SetItem")]
  public static extern void MgPropertyCollection_SetItem(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_Add")]
  public static extern void MgPropertyCollection_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_Insert")]
  public static extern void MgPropertyCollection_Insert(IntPtr jarg1, int jarg2, IntPtr jarg3);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_Remove")]
  public static extern bool MgPropertyCollection_Remove(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// The _0 overload looks up an item by int index and the _1 overload by string, so C# overload
  /// resolution cannot pick between them by name alone. Callers choose explicitly by suffix.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_GetItem__SWIG_0")]
  public static extern IntPtr MgPropertyCollection_GetItem__SWIG_0(IntPtr jarg1, int jarg2);

  /// <summary>
  /// The key string is copied as UTF-16 for the call only. Native code must copy it if it keeps it
  /// beyond the call.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_GetItem__SWIG_1")]
  public static extern IntPtr MgPropertyCollection_GetItem__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_GetCount")]
  public static extern int MgPropertyCollection_GetCount(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_Clear")]
  public static extern void MgPropertyCollection_Clear(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_RemoveAt")]
  public static extern void MgPropertyCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_Contains__SWIG_0")]
  public static extern bool MgPropertyCollection_Contains__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// This overload takes the key as a per-call UTF-16 copy, like the string form of GetItem.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_Contains__SWIG_1")]
  public static extern bool MgPropertyCollection_Contains__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_IndexOf__SWIG_0")]
  public static extern int MgPropertyCollection_IndexOf__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_IndexOf__SWIG_1")]
  public static extern int MgPropertyCollection_IndexOf__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyCollection_ToXml")]
  public static extern IntPtr MgPropertyCollection_ToXml(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyDefinitionToMgProperty")]
  public static extern IntPtr MgPropertyDefinitionToMgProperty(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgPropertyDefinition")]
  public static extern void delete_MgPropertyDefinition(IntPtr jarg1);

  /// <summary>
  /// Takes a string and a short. The short must already be a valid native code, because nothing
  /// here checks its range.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgPropertyDefinition")]
  public static extern IntPtr new_MgPropertyDefinition([MarshalAs(UnmanagedType.LPWStr)]string jarg1, short jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyDefinition_GetPropertyType")]
  public static extern short MgPropertyDefinition_GetPropertyType(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyDefinition_SetDescription")]
  public static extern void MgPropertyDefinition_SetDescription(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyDefinition_GetDescription")]
  public static extern IntPtr MgPropertyDefinition_GetDescription(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyDefinition_SetQualifiedName")]
  public static extern void MgPropertyDefinition_SetQualifiedName(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyDefinition_GetQualifiedName")]
  public static extern IntPtr MgPropertyDefinition_GetQualifiedName(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgPropertyDefinition_Delete")]
  public static extern void MgPropertyDefinition_Delete(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgResourceTagNotFoundExceptionToMgApplicationException")]
  public static extern IntPtr MgResourceTagNotFoundExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgResourceTagNotFoundException")]
  public static extern void delete_MgResourceTagNotFoundException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgResourceTagNotFoundException")]
  public static extern IntPtr new_MgResourceTagNotFoundException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgResourcesExceptionToMgApplicationException")]
  public static extern IntPtr MgResourcesExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgResourcesException")]
  public static extern void delete_MgResourcesException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgResourcesException")]
  public static extern IntPtr new_MgResourcesException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgResourcesLoadFailedExceptionToMgApplicationException")]
  public static extern IntPtr MgResourcesLoadFailedExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgResourcesLoadFailedException")]
  public static extern void delete_MgResourcesLoadFailedException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgResourcesLoadFailedException")]
  public static extern IntPtr new_MgResourcesLoadFailedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgRuntimeExceptionToMgSystemException")]
  public static extern IntPtr MgRuntimeExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgRuntimeException")]
  public static extern void delete_MgRuntimeException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgRuntimeException")]
  public static extern IntPtr new_MgRuntimeException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgSerializableToMgGuardDisposable")]
  public static extern IntPtr MgSerializableToMgGuardDisposable(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgSerializable")]
  public static extern void delete_MgSerializable(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStreamIoExceptionToMgIoException")]
  public static extern IntPtr MgStreamIoExceptionToMgIoException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgStreamIoException")]
  public static extern void delete_MgStreamIoException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgStreamIoException")]
  public static extern IntPtr new_MgStreamIoException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollectionToMgCollection")]
  public static extern IntPtr MgStringCollectionToMgCollection(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgStringCollection")]
  public static extern void delete_MgStringCollection(IntPtr jarg1);

  /// <summary>
  /// Parameterless constructor returning a raw pointer, as with the other collections.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgStringCollection")]
  public static extern IntPtr new_MgStringCollection();

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_GetCount")]
  public static extern int MgStringCollection_GetCount(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_GetItem")]
  public static extern IntPtr MgStringCollection_GetItem(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Unlike the pointer collections, items here cross as per-call UTF-16 copies, so the native side
  /// must copy any string it stores.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_SetItem")]
  public static extern void MgStringCollection_SetItem(IntPtr jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_Add")]
  public static extern void MgStringCollection_Add(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_Insert")]
  public static extern void MgStringCollection_Insert(IntPtr jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_Clear")]
  public static extern void MgStringCollection_Clear(IntPtr jarg1);

  /// <summary>
  /// Removes by value string rather than by pointer. The bool result follows the same 4-byte
  /// marshaling as the other bool entries.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_Remove")]
  public static extern bool MgStringCollection_Remove(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_RemoveAt")]
  public static extern void MgStringCollection_RemoveAt(IntPtr jarg1, int jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_Contains")]
  public static extern bool MgStringCollection_Contains(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_IndexOf")]
  public static extern int MgStringCollection_IndexOf(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringCollection_ToXml")]
  public static extern IntPtr MgStringCollection_ToXml(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringPropertyToMgNullableProperty")]
  public static extern IntPtr MgStringPropertyToMgNullableProperty(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgStringProperty")]
  public static extern void delete_MgStringProperty(IntPtr jarg1);

  /// <summary>
  /// Both strings are temporary UTF-16 copies, as in the other string-taking constructors.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgStringProperty")]
  public static extern IntPtr new_MgStringProperty([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringProperty_GetValue")]
  public static extern IntPtr MgStringProperty_GetValue(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringProperty_GetPropertyType")]
  public static extern short MgStringProperty_GetPropertyType(IntPtr jarg1);

  /// <summary>
  /// The new value is copied for the call only, and nothing is returned to confirm the change.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgStringProperty_SetValue")]
  public static extern void MgStringProperty_SetValue(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgSystemExceptionToMgException")]
  public static extern IntPtr MgSystemExceptionToMgException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgSystemException")]
  public static extern void delete_MgSystemException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgTemporaryFileNotAvailableExceptionToMgApplicationException")]
  public static extern IntPtr MgTemporaryFileNotAvailableExceptionToMgApplicationException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgTemporaryFileNotAvailableException")]
  public static extern void delete_MgTemporaryFileNotAvailableException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgTemporaryFileNotAvailableException")]
  public static extern IntPtr new_MgTemporaryFileNotAvailableException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgThirdPartyExceptionToMgException")]
  public static extern IntPtr MgThirdPartyExceptionToMgException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgThirdPartyException")]
  public static extern void delete_MgThirdPartyException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgUnclassifiedExceptionToMgSystemException")]
  public static extern IntPtr MgUnclassifiedExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgUnclassifiedException")]
  public static extern void delete_MgUnclassifiedException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgUnclassifiedException")]
  public static extern IntPtr new_MgUnclassifiedException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgUnderflowExceptionToMgSystemException")]
  public static extern IntPtr MgUnderflowExceptionToMgSystemException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgUnderflowException")]
  public static extern void delete_MgUnderflowException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgUnderflowException")]
  public static extern IntPtr new_MgUnderflowException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_MgXmlExceptionToMgThirdPartyException")]
  public static extern IntPtr MgXmlExceptionToMgThirdPartyException(IntPtr jarg1);

  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_delete_MgXmlException")]
  public static extern void delete_MgXmlException(IntPtr jarg1);

  /// <summary>
  /// Last of the exception constructors, with the same shape and marshaling as all the others.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="CSharp_new_MgXmlException")]
  public static extern IntPtr new_MgXmlException([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, IntPtr jarg6);

  /// <summary>
  /// Takes a native object pointer and returns a 32-bit id whose type matches createObject's
  /// classId parameter. Within one map, equal ids are assumed to mean one managed type.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="getClassId")]
  public static extern int getClassId(IntPtr objectRef);

  /// <summary>
  /// The return type matches createObject's className parameter. Once such a pointer is passed to
  /// createObject it is freed there with FreeCoTaskMem, so it must not be used or freed afterwards.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="getClassName")]
  public static extern IntPtr getClassName(IntPtr objectRef);

  /// <summary>
  /// The return type matches createObject's nameSpace parameter and follows the same rule: once
  /// handed to createObject, the buffer is freed there and must not be touched again.
  /// </summary>
  [DllImport("FoundationUnmanagedApi", EntryPoint="getNameSpace")]
  public static extern IntPtr getNameSpace(IntPtr objectRef);
}

}
