/*
 * Wraps native MapGuide objects so .NET code can use them through P/Invoke. Each class keeps its
 * own native pointer in swigCPtr. It hands a copy of that pointer, converted to the base type by a
 * MapGuideCommonApiPINVOKE call, to its base constructor, and forwards each public operation to a
 * matching MapGuideCommonApiPINVOKE entry point. Dispose releases the derived native object first
 * and then calls base.Dispose, and only does so when the inherited swigCMemOwn flag says the
 * wrapper owns it. Native results are turned back into managed wrappers by createObject, using the
 * class id, namespace and class name read from the returned pointer; a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {
/// <summary>
/// Managed wrapper for a native role-not-found error. It is marked serializable, so a deserialized
/// copy comes through the serialization constructor with no native object attached.
/// </summary>
[System.Serializable]
public class MgRoleNotFoundException : MgApplicationException {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class holds the converted pointer
  /// it was given, so each level releases its own view. The field is zero once Dispose has run.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to MgApplicationException, while this class stores the
  /// unconverted one. cMemoryOwn goes to the base and becomes swigCMemOwn, which decides whether
  /// Dispose deletes the native object.
  /// </summary>
  public MgRoleNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgRoleNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  /// <summary>
  /// Builds a wrapper with a zero pointer and no ownership, so a later Dispose calls no native
  /// delete.
  /// </summary>
  protected MgRoleNotFoundException() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// The deserialized instance owns no native object; the zeroed pointer makes Dispose skip the
  /// native delete for this level.
  /// </summary>
  protected MgRoleNotFoundException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context) {
    swigCPtr = System.IntPtr.Zero;
  }

  /// <summary>
  /// The finalizer only calls Dispose. The guard there makes a run after an explicit Dispose a
  /// no-op for this level.
  /// </summary>
  ~MgRoleNotFoundException() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete, so a second call, for example from the
  /// finalizer, cannot delete twice. The pointer is zeroed whether or not it was owned,
  /// finalization is suppressed, and base.Dispose then handles the base part.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgRoleNotFoundException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Static so that a null wrapper can be passed. It maps null to IntPtr.Zero, which is how every
  /// constructor and method in this file passes optional wrapper arguments to native calls.
  /// </summary>
  public static IntPtr getCPtr(MgRoleNotFoundException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a new native exception from the call site, message id and argument collections, and
  /// takes ownership (true) of it. Null collections reach the native call as zero pointers through
  /// getCPtr.
  /// </summary>
  public MgRoleNotFoundException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgRoleNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}

namespace OSGeo.MapGuide {
/// <summary>
/// Wraps a native selection tied to a map. The MgSelectionBase overrides here route to MgSelection_
/// entry points using this class's own pointer rather than the base's converted one.
/// </summary>
public class MgSelection : MgSelectionBase {
  private IntPtr swigCPtr;

  /// <summary>
  /// Same two-pointer pattern as the exception classes: the base gets the pointer converted to
  /// MgSelectionBase, and this class keeps the original.
  /// </summary>
  public MgSelection(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgSelectionToMgSelectionBase(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgSelection() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native selection only when owned, clearing ownership first so repeated calls do
  /// nothing, then lets the base release its part.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgSelection(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgSelection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The __SWIG_0, __SWIG_1 and __SWIG_2 suffixes select different native constructor overloads.
  /// This one passes only the map pointer, and the new object is owned by the wrapper.
  /// </summary>
  public MgSelection(MgMap map) : this(MapGuideCommonApiPINVOKE.new_MgSelection__SWIG_0(MgMap.getCPtr(map)), true) {
  }

  /// <summary>
  /// Also hands the native constructor an XML selection string to build the selection from.
  /// </summary>
  public MgSelection(MgMap map, string xmlSelectionString) : this(MapGuideCommonApiPINVOKE.new_MgSelection__SWIG_1(MgMap.getCPtr(map), xmlSelectionString), true) {
  }

  /// <summary>
  /// Trace: the native call returns a pointer; zero gives null. Otherwise createObject reads the
  /// class id, namespace and class name from that pointer to pick the managed wrapper type, passes
  /// true for ownership, and the result is cast to MgFeatureReader.
  /// </summary>
  public override MgFeatureReader GetSelectedFeatures(MgLayerBase layer, string className, bool mappedOnly) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgSelection_GetSelectedFeatures__SWIG_0(swigCPtr, MgLayerBase.getCPtr(layer), className, mappedOnly);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgFeatureReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// Same null-or-wrap path as the other overload. The property names go over as a collection
  /// pointer, so a null collection reaches native code as zero.
  /// </summary>
  public override MgFeatureReader GetSelectedFeatures(MgLayerBase layer, string className, MgStringCollection propertyNames) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgSelection_GetSelectedFeatures__SWIG_1(swigCPtr, MgLayerBase.getCPtr(layer), className, MgStringCollection.getCPtr(propertyNames));
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgFeatureReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// Forwards the resource service pointer and map name to the native selection; nothing is
  /// returned or checked on the managed side.
  /// </summary>
  public override void Open(MgResourceService resourceService, string mapName) {
    MapGuideCommonApiPINVOKE.MgSelection_Open(swigCPtr, MgResourceService.getCPtr(resourceService), mapName);
  }

  /// <summary>
  /// Counterpart of Open, using the same resource service and map name arguments.
  /// </summary>
  public override void Save(MgResourceService resourceService, string mapName) {
    MapGuideCommonApiPINVOKE.MgSelection_Save(swigCPtr, MgResourceService.getCPtr(resourceService), mapName);
  }

  /// <summary>
  /// Uses the third native constructor overload, which takes no map, and owns the result.
  /// </summary>
  public MgSelection() : this(MapGuideCommonApiPINVOKE.new_MgSelection__SWIG_2(), true) {
  }

}

}

namespace OSGeo.MapGuide {
/// <summary>
/// Administrative client wrapper. Each method forwards this instance's pointer to an MgServerAdmin_
/// entry point, and object results use the same zero-or-createObject conversion.
/// </summary>
public class MgServerAdmin : MgGuardDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base is MgGuardDisposable and receives the pointer converted to that type.
  /// </summary>
  public MgServerAdmin(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgServerAdminToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgServerAdmin() {
    Dispose();
  }

  /// <summary>
  /// Same guarded delete as the other wrappers: clear ownership, delete natively, zero the pointer,
  /// suppress finalization, dispose the base.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgServerAdmin(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgServerAdmin obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a new native admin object. The connection arguments are supplied later
  /// through Open.
  /// </summary>
  public MgServerAdmin() : this(MapGuideCommonApiPINVOKE.new_MgServerAdmin(), true) {
  }

  /// <summary>
  /// Passes both a server string and the user information pointer. The overload below omits the
  /// server and uses a different native entry point.
  /// </summary>
  public void Open(string server, MgUserInformation userInformation) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_Open__SWIG_0(swigCPtr, server, MgUserInformation.getCPtr(userInformation));
  }

  public void Open(MgUserInformation userInformation) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_Open__SWIG_1(swigCPtr, MgUserInformation.getCPtr(userInformation));
  }

  public void Close() {
    MapGuideCommonApiPINVOKE.MgServerAdmin_Close(swigCPtr);
  }

  /// <summary>
  /// Returns the native flag unchanged. GetWarningsObject is the separate call that fetches the
  /// warnings themselves.
  /// </summary>
  public bool HasWarning() {
    bool ret = MapGuideCommonApiPINVOKE.MgServerAdmin_HasWarning(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native result becomes null; otherwise the wrapper type is chosen from the pointer's
  /// class information and cast to MgWarnings.
  /// </summary>
  public MgWarnings GetWarningsObject() {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetWarningsObject(swigCPtr);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgWarnings)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// The section name is passed through as given, and the result comes back as an owned property
  /// collection or null.
  /// </summary>
  public MgPropertyCollection GetConfigurationProperties(string propertySection) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetConfigurationProperties(swigCPtr, propertySection);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgPropertyCollection)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// Sends the section name and a collection pointer; a null collection is passed as zero.
  /// </summary>
  public void SetConfigurationProperties(string propertySection, MgPropertyCollection properties) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_SetConfigurationProperties(swigCPtr, propertySection, MgPropertyCollection.getCPtr(properties));
  }

  /// <summary>
  /// Same argument shape as SetConfigurationProperties but calls the removal entry point.
  /// </summary>
  public void RemoveConfigurationProperties(string propertySection, MgPropertyCollection properties) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_RemoveConfigurationProperties(swigCPtr, propertySection, MgPropertyCollection.getCPtr(properties));
  }

  /// <summary>
  /// The boolean comes straight from the native call, with no managed-side interpretation.
  /// </summary>
  public bool ClearLog(string log) {
    bool ret = MapGuideCommonApiPINVOKE.MgServerAdmin_ClearLog(swigCPtr, log);
    return ret;
  }

  public void DeleteLog(string fileName) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_DeleteLog(swigCPtr, fileName);
  }

  public void RenameLog(string oldFileName, string newFileName) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_RenameLog(swigCPtr, oldFileName, newFileName);
  }

  /// <summary>
  /// Returns the native log listing wrapped as a property collection, or null when the native
  /// result is zero.
  /// </summary>
  public MgPropertyCollection EnumerateLogs() {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_EnumerateLogs(swigCPtr);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgPropertyCollection)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// Three GetLog overloads map to native overloads _0, _1 and _2. This one passes only the log
  /// name.
  /// </summary>
  public MgByteReader GetLog(string log) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetLog__SWIG_0(swigCPtr, log);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// numEntries is forwarded as-is, with no range check on the managed side.
  /// </summary>
  public MgByteReader GetLog(string log, int numEntries) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetLog__SWIG_1(swigCPtr, log, numEntries);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// The date wrappers go over as pointers, so a null bound is passed as zero.
  /// </summary>
  public MgByteReader GetLog(string log, MgDateTime fromDate, MgDateTime toDate) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetLog__SWIG_2(swigCPtr, log, MgDateTime.getCPtr(fromDate), MgDateTime.getCPtr(toDate));
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// Uses a file name rather than a log name, through a separate native entry point.
  /// </summary>
  public MgByteReader GetLogFile(string logFile) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetLogFile(swigCPtr, logFile);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// BringOnline, TakeOffline and IsOnline form a set of native state calls; IsOnline returns the
  /// native flag directly.
  /// </summary>
  public void BringOnline() {
    MapGuideCommonApiPINVOKE.MgServerAdmin_BringOnline(swigCPtr);
  }

  public void TakeOffline() {
    MapGuideCommonApiPINVOKE.MgServerAdmin_TakeOffline(swigCPtr);
  }

  public bool IsOnline() {
    bool ret = MapGuideCommonApiPINVOKE.MgServerAdmin_IsOnline(swigCPtr);
    return ret;
  }

  public MgPropertyCollection GetInformationProperties() {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetInformationProperties(swigCPtr);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgPropertyCollection)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// Trace: the native call returns a pointer to a Unicode buffer. PtrToStringUni copies it into a
  /// managed string (a zero pointer gives null), and only then is the buffer freed with
  /// FreeCoTaskMem. Swapping those two steps would read freed memory.
  /// </summary>
  public string GetSiteVersion() {
    IntPtr cPtr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetSiteVersion(swigCPtr);
    string ret = Marshal.PtrToStringUni(cPtr);
    Marshal.FreeCoTaskMem(cPtr);
    return ret;
  }

  /// <summary>
  /// Same zero-or-wrap conversion as GetInformationProperties, on a different native call.
  /// </summary>
  public MgPropertyCollection GetSiteStatus() {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetSiteStatus(swigCPtr);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgPropertyCollection)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  public void DeletePackage(string packageName) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_DeletePackage(swigCPtr, packageName);
  }

  /// <summary>
  /// The result is wrapped and cast to MgStringCollection, or is null when the native pointer is
  /// zero.
  /// </summary>
  public MgStringCollection EnumeratePackages() {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_EnumeratePackages(swigCPtr);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgStringCollection)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  public MgByteReader GetPackageLog(string packageName) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetPackageLog(swigCPtr, packageName);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// Returns package status as an owned wrapper created from the pointer's class information.
  /// </summary>
  public MgPackageStatusInformation GetPackageStatus(string packageName) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetPackageStatus(swigCPtr, packageName);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgPackageStatusInformation)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  public void LoadPackage(string packageName) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_LoadPackage(swigCPtr, packageName);
  }

  /// <summary>
  /// The resource identifier goes over as a pointer, along with the package name and description
  /// strings.
  /// </summary>
  public void MakePackage(MgResourceIdentifier resource, string packageName, string packageDescription) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_MakePackage(swigCPtr, MgResourceIdentifier.getCPtr(resource), packageName, packageDescription);
  }

  /// <summary>
  /// The size is forwarded unchecked; EnableMaximumLogSize and IsMaximumLogSizeEnabled are the
  /// related native switches.
  /// </summary>
  public void SetMaximumLogSize(int size) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_SetMaximumLogSize(swigCPtr, size);
  }

  public void SetLogDelimiter(string delimiter) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_SetLogDelimiter(swigCPtr, delimiter);
  }

  public void EnableMaximumLogSize(bool useMaxSize) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_EnableMaximumLogSize(swigCPtr, useMaxSize);
  }

  public bool IsMaximumLogSizeEnabled() {
    bool ret = MapGuideCommonApiPINVOKE.MgServerAdmin_IsMaximumLogSizeEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The identifier is passed through as-is, and the content returns as an owned byte reader or
  /// null.
  /// </summary>
  public MgByteReader GetDocument(string identifier) {
    IntPtr ptr = MapGuideCommonApiPINVOKE.MgServerAdmin_GetDocument(swigCPtr, identifier);
    if (ptr == System.IntPtr.Zero)
      return null;
    else
      return (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(ptr), MapGuideCommonApiPINVOKE.getNameSpace(ptr), MapGuideCommonApiPINVOKE.getClassName(ptr), ptr, true);
  }

  /// <summary>
  /// The byte reader goes over by pointer; this wrapper neither disposes it nor changes its
  /// ownership.
  /// </summary>
  public void SetDocument(string identifier, MgByteReader data) {
    MapGuideCommonApiPINVOKE.MgServerAdmin_SetDocument(swigCPtr, identifier, MgByteReader.getCPtr(data));
  }

}

}

namespace OSGeo.MapGuide {
/// <summary>
/// Same wrapper pattern as MgRoleNotFoundException, for a server-not-found error, with its own
/// native conversion and delete calls.
/// </summary>
[System.Serializable]
public class MgServerNotFoundException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgServerNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgServerNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  protected MgServerNotFoundException() : this(IntPtr.Zero, false) {
  }

  protected MgServerNotFoundException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgServerNotFoundException() {
    Dispose();
  }

  /// <summary>
  /// Guarded delete through delete_MgServerNotFoundException, then base cleanup.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgServerNotFoundException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgServerNotFoundException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgServerNotFoundException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgServerNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}

namespace OSGeo.MapGuide {
/// <summary>
/// Same wrapper pattern, for a server-not-online error.
/// </summary>
[System.Serializable]
public class MgServerNotOnlineException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgServerNotOnlineException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgServerNotOnlineExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  protected MgServerNotOnlineException() : this(IntPtr.Zero, false) {
  }

  protected MgServerNotOnlineException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgServerNotOnlineException() {
    Dispose();
  }

  /// <summary>
  /// Guarded delete through delete_MgServerNotOnlineException, then base cleanup.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgServerNotOnlineException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgServerNotOnlineException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgServerNotOnlineException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgServerNotOnlineException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}

namespace OSGeo.MapGuide {
/// <summary>
/// Same wrapper pattern, for an expired-session error.
/// </summary>
[System.Serializable]
public class MgSessionExpiredException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgSessionExpiredException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgSessionExpiredExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  protected MgSessionExpiredException() : this(IntPtr.Zero, false) {
  }

  protected MgSessionExpiredException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgSessionExpiredException() {
    Dispose();
  }

  /// <summary>
  /// Guarded delete through delete_MgSessionExpiredException, then base cleanup.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgSessionExpiredException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgSessionExpiredException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgSessionExpiredException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgSessionExpiredException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}

namespace OSGeo.MapGuide {
/// <summary>
/// Same wrapper pattern, for a session-not-found error.
/// </summary>
[System.Serializable]
public class MgSessionNotFoundException : MgApplicationException {
  private IntPtr swigCPtr;

  public MgSessionNotFoundException(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgSessionNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  protected MgSessionNotFoundException() : this(IntPtr.Zero, false) {
  }

  protected MgSessionNotFoundException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context) {
    swigCPtr = System.IntPtr.Zero;
  }

  ~MgSessionNotFoundException() {
    Dispose();
  }

  /// <summary>
  /// Guarded delete through delete_MgSessionNotFoundException, then base cleanup.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgSessionNotFoundException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgSessionNotFoundException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates and owns a new native exception; null argument collections are passed as zero
  /// pointers.
  /// </summary>
  public MgSessionNotFoundException(string methodName, int lineNumber, string fileName, MgStringCollection whatArguments, string whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgSessionNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true) {
  }

}

}
