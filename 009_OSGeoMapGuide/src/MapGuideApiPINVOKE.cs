/*
 * Declares the native entry points that the web-tier wrappers call: HTTP headers, primitive
 * values, requests, request metadata and parameters, responses and results, and web layout
 * commands, widgets and menus. Every call goes to the MapGuideUnmanagedApi library and takes as
 * its first argument the native object pointer that a wrapper holds. Strings go in as UTF-16
 * pointers, and native strings and objects come back as IntPtr for the wrappers to convert.
 * Managed objects are built from returned pointers by createObject, using getClassId, getNameSpace
 * and getClassName to identify the native class.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

/// <summary>
/// The native entry points of the web tier: HTTP requests and web layout commands.
/// </summary>
internal partial class MapGuideApiPINVOKE {

  /// <summary>
  /// Each helper is constructed once, when this class's static fields are initialized, and the
  /// static reference holds it for the life of the application domain.
  /// </summary>
  static SWIGExceptionHelper exceptionHelper = new SWIGExceptionHelper();
  static SWIGStringHelper stringHelper = new SWIGStringHelper();
  static SWIGStandardExceptionHelper standardExceptionHelper = new SWIGStandardExceptionHelper();

  /// <summary>
  /// Forwards to FoundationApiPINVOKE.createObject unchanged, so objects returned by this library
  /// are built by the same factory as foundation objects. ownMemory tells the new wrapper whether
  /// its Dispose may delete the native object.
  /// </summary>
  public static object createObject(int classId, IntPtr nameSpace, IntPtr className, IntPtr cPtr, bool ownMemory) {
    return FoundationApiPINVOKE.createObject(classId, nameSpace, className, cPtr, ownMemory);
  }

  /// <summary>
  /// Converts a MgHttpHeader pointer to its MgGuardDisposable base pointer; a wrapper constructor
  /// hands the result to its base while keeping the unconverted pointer.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpHeaderToMgGuardDisposable")]
  public static extern IntPtr MgHttpHeaderToMgGuardDisposable(IntPtr jarg1);

  /// <summary>
  /// Deletes the native header; in the wrappers' Dispose pattern it runs only while the wrapper
  /// owns the object, and ownership is cleared first so that it runs once.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgHttpHeader")]
  public static extern void delete_MgHttpHeader(IntPtr jarg1);

  /// <summary>
  /// Creates a native header and returns its pointer; a wrapper built on it with ownership must be
  /// disposed to free it.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_new_MgHttpHeader")]
  public static extern IntPtr new_MgHttpHeader();

  /// <summary>
  /// Name and value are marshalled as null-terminated UTF-16 strings, and the bool result crosses
  /// as a 4-byte Win32 BOOL, which is the default marshalling for bool in platform invoke.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpHeader_AddHeader")]
  public static extern bool MgHttpHeader_AddHeader(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpHeader_RemoveHeader")]
  public static extern bool MgHttpHeader_RemoveHeader(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The value comes back as a raw pointer rather than a string, so the marshaller neither copies
  /// nor frees it; the caller must do both, as MgLayout.GetTitle does for its own buffer.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpHeader_GetHeaderValue")]
  public static extern IntPtr MgHttpHeader_GetHeaderValue(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpHeader_SetHeaderValue")]
  public static extern bool MgHttpHeader_SetHeaderValue(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Returns a plain int for the named header, as GetIntHeader below does; no conversion happens on
  /// the managed side.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpHeader_GetDateHeader")]
  public static extern int MgHttpHeader_GetDateHeader(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpHeader_GetIntHeader")]
  public static extern int MgHttpHeader_GetIntHeader(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns a native object pointer rather than managed data, so a caller wraps it, for example
  /// through createObject with ownership.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpHeader_GetHeaderNames")]
  public static extern IntPtr MgHttpHeader_GetHeaderNames(IntPtr jarg1);

  /// <summary>
  /// Takes the header name as UTF-16 and returns a native object pointer, which is handled like the
  /// result of GetHeaderNames.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpHeader_GetHeaders")]
  public static extern IntPtr MgHttpHeader_GetHeaders(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpPrimitiveValueToMgGuardDisposable")]
  public static extern IntPtr MgHttpPrimitiveValueToMgGuardDisposable(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgHttpPrimitiveValue")]
  public static extern void delete_MgHttpPrimitiveValue(IntPtr jarg1);

  /// <summary>
  /// The three constructors differ only in argument type (bool, int or string) and are told apart
  /// by their separate entry points __SWIG_0, __SWIG_1 and __SWIG_2.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_new_MgHttpPrimitiveValue__SWIG_0")]
  public static extern IntPtr new_MgHttpPrimitiveValue__SWIG_0(bool jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_new_MgHttpPrimitiveValue__SWIG_1")]
  public static extern IntPtr new_MgHttpPrimitiveValue__SWIG_1(int jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_new_MgHttpPrimitiveValue__SWIG_2")]
  public static extern IntPtr new_MgHttpPrimitiveValue__SWIG_2([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  /// <summary>
  /// Returns the value's type as a plain int; each of the bool, int and string getters that follow
  /// reads one kind of value.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpPrimitiveValue_GetType")]
  public static extern int MgHttpPrimitiveValue_GetType(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpPrimitiveValue_GetBoolValue")]
  public static extern bool MgHttpPrimitiveValue_GetBoolValue(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpPrimitiveValue_GetIntegerValue")]
  public static extern int MgHttpPrimitiveValue_GetIntegerValue(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpPrimitiveValue_GetStringValue")]
  public static extern IntPtr MgHttpPrimitiveValue_GetStringValue(IntPtr jarg1);

  /// <summary>
  /// ToString returns a raw UTF-16 buffer like GetStringValue does, not a managed string, so the
  /// caller copies and frees it.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpPrimitiveValue_ToString")]
  public static extern IntPtr MgHttpPrimitiveValue_ToString(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestToMgGuardDisposable")]
  public static extern IntPtr MgHttpRequestToMgGuardDisposable(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgHttpRequest")]
  public static extern void delete_MgHttpRequest(IntPtr jarg1);

  /// <summary>
  /// Creates a native request from one UTF-16 string argument and returns its pointer for an owning
  /// wrapper.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_new_MgHttpRequest")]
  public static extern IntPtr new_MgHttpRequest([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  /// <summary>
  /// The header, parameter and metadata getters each return a native object pointer that a caller
  /// wraps before use.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequest_GetHeader")]
  public static extern IntPtr MgHttpRequest_GetHeader(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequest_GetRequestParam")]
  public static extern IntPtr MgHttpRequest_GetRequestParam(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequest_GetRequestMetadata")]
  public static extern IntPtr MgHttpRequest_GetRequestMetadata(IntPtr jarg1);

  /// <summary>
  /// Returns a native object pointer, which the caller wraps like the results of the getters above.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequest_Execute")]
  public static extern IntPtr MgHttpRequest_Execute(IntPtr jarg1);

  /// <summary>
  /// The agent URI comes back as a raw UTF-16 buffer that the caller copies and frees.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequest_GetAgentUri")]
  public static extern IntPtr MgHttpRequest_GetAgentUri(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestMetadataToMgGuardDisposable")]
  public static extern IntPtr MgHttpRequestMetadataToMgGuardDisposable(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgHttpRequestMetadata")]
  public static extern void delete_MgHttpRequestMetadata(IntPtr jarg1);

  /// <summary>
  /// Creates native request metadata for an owning wrapper; properties are then added, read,
  /// replaced and removed by their UTF-16 names.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_new_MgHttpRequestMetadata")]
  public static extern IntPtr new_MgHttpRequestMetadata();

  /// <summary>
  /// Add, Remove and Set report through a bool that crosses as a 4-byte BOOL; a false result
  /// reaches the caller unchanged.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestMetadata_AddProperty")]
  public static extern bool MgHttpRequestMetadata_AddProperty(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestMetadata_RemoveProperty")]
  public static extern bool MgHttpRequestMetadata_RemoveProperty(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestMetadata_GetPropertyValue")]
  public static extern IntPtr MgHttpRequestMetadata_GetPropertyValue(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestMetadata_SetPropertyValue")]
  public static extern bool MgHttpRequestMetadata_SetPropertyValue(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// Returns the property names as a native object pointer for the caller to wrap.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestMetadata_GetPropertyNames")]
  public static extern IntPtr MgHttpRequestMetadata_GetPropertyNames(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestParamToMgGuardDisposable")]
  public static extern IntPtr MgHttpRequestParamToMgGuardDisposable(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgHttpRequestParam")]
  public static extern void delete_MgHttpRequestParam(IntPtr jarg1);

  /// <summary>
  /// Creates a native request parameter set; each parameter is addressed by a UTF-16 name and has
  /// both a value and a type string.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_new_MgHttpRequestParam")]
  public static extern IntPtr new_MgHttpRequestParam();

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestParam_AddParameter")]
  public static extern bool MgHttpRequestParam_AddParameter(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestParam_RemoveParameter")]
  public static extern bool MgHttpRequestParam_RemoveParameter(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestParam_GetParameterValue")]
  public static extern IntPtr MgHttpRequestParam_GetParameterValue(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// The type is returned as a raw UTF-16 buffer, like the value, and is set with SetParameterType
  /// below.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestParam_GetParameterType")]
  public static extern IntPtr MgHttpRequestParam_GetParameterType(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestParam_SetParameterValue")]
  public static extern bool MgHttpRequestParam_SetParameterValue(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestParam_SetParameterType")]
  public static extern bool MgHttpRequestParam_SetParameterType(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestParam_GetParameterNames")]
  public static extern IntPtr MgHttpRequestParam_GetParameterNames(IntPtr jarg1);

  /// <summary>
  /// Lets a caller test for a name before reading it, instead of relying on what GetParameterValue
  /// returns for an absent name.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpRequestParam_ContainsParameter")]
  public static extern bool MgHttpRequestParam_ContainsParameter(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResponseToMgGuardDisposable")]
  public static extern IntPtr MgHttpResponseToMgGuardDisposable(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgHttpResponse")]
  public static extern void delete_MgHttpResponse(IntPtr jarg1);

  /// <summary>
  /// Creates a native response; its header and result are read back as native object pointers
  /// through the two getters below.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_new_MgHttpResponse")]
  public static extern IntPtr new_MgHttpResponse();

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResponse_GetHeader")]
  public static extern IntPtr MgHttpResponse_GetHeader(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResponse_GetResult")]
  public static extern IntPtr MgHttpResponse_GetResult(IntPtr jarg1);

  /// <summary>
  /// Base conversion for MgHttpResult; this class declares no creator for it, so results reach
  /// managed code as pointers, such as the one MgHttpResponse_GetResult returns.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResultToMgGuardDisposable")]
  public static extern IntPtr MgHttpResultToMgGuardDisposable(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgHttpResult")]
  public static extern void delete_MgHttpResult(IntPtr jarg1);

  /// <summary>
  /// The status code is a plain int in both directions.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_GetStatusCode")]
  public static extern int MgHttpResult_GetStatusCode(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_SetStatusCode")]
  public static extern void MgHttpResult_SetStatusCode(IntPtr jarg1, int jarg2);

  /// <summary>
  /// The three message getters return raw UTF-16 buffers that the caller copies and frees; the
  /// three setters take managed strings that are marshalled as UTF-16.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_GetErrorMessage")]
  public static extern IntPtr MgHttpResult_GetErrorMessage(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_GetDetailedErrorMessage")]
  public static extern IntPtr MgHttpResult_GetDetailedErrorMessage(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_GetHttpStatusMessage")]
  public static extern IntPtr MgHttpResult_GetHttpStatusMessage(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_SetErrorMessage")]
  public static extern void MgHttpResult_SetErrorMessage(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_SetDetailedErrorMessage")]
  public static extern void MgHttpResult_SetDetailedErrorMessage(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_SetHttpStatusMessage")]
  public static extern void MgHttpResult_SetHttpStatusMessage(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Returns the stored result object as a native pointer, which a caller wraps to reach its
  /// managed type.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_GetResultObject")]
  public static extern IntPtr MgHttpResult_GetResultObject(IntPtr jarg1);

  /// <summary>
  /// Passes the result object's raw pointer and a UTF-16 string in a single call.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_SetResultObject")]
  public static extern void MgHttpResult_SetResultObject(IntPtr jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// The content type comes back as a raw UTF-16 buffer.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgHttpResult_GetResultContentType")]
  public static extern IntPtr MgHttpResult_GetResultContentType(IntPtr jarg1);

  /// <summary>
  /// The conversion entry points show the web command chain: MgWebBufferCommand converts to
  /// MgWebUiTargetCommand, which converts to MgWebCommand, which converts to MgNamedSerializable. A
  /// wrapper at each level hands its base the converted pointer.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebBufferCommandToMgWebUiTargetCommand")]
  public static extern IntPtr MgWebBufferCommandToMgWebUiTargetCommand(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgWebBufferCommand")]
  public static extern void delete_MgWebBufferCommand(IntPtr jarg1);

  /// <summary>
  /// Converts MgWebCommand to MgNamedSerializable, the top of the command chain declared here.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandToMgNamedSerializable")]
  public static extern IntPtr MgWebCommandToMgNamedSerializable(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgWebCommand")]
  public static extern void delete_MgWebCommand(IntPtr jarg1);

  /// <summary>
  /// Name, label, icon URLs, tooltip and description each come back as raw UTF-16 buffers that the
  /// caller copies and frees.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommand_GetName")]
  public static extern IntPtr MgWebCommand_GetName(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommand_GetLabel")]
  public static extern IntPtr MgWebCommand_GetLabel(IntPtr jarg1);

  /// <summary>
  /// The action and the target viewer type are plain int codes.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommand_GetAction")]
  public static extern int MgWebCommand_GetAction(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommand_GetIconUrl")]
  public static extern IntPtr MgWebCommand_GetIconUrl(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommand_GetDisabledIconUrl")]
  public static extern IntPtr MgWebCommand_GetDisabledIconUrl(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommand_GetTooltip")]
  public static extern IntPtr MgWebCommand_GetTooltip(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommand_GetDescription")]
  public static extern IntPtr MgWebCommand_GetDescription(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommand_GetTargetViewerType")]
  public static extern int MgWebCommand_GetTargetViewerType(IntPtr jarg1);

  /// <summary>
  /// IsUsed returns a 4-byte BOOL that is converted to bool.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommand_IsUsed")]
  public static extern bool MgWebCommand_IsUsed(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandCollectionToMgGuardDisposable")]
  public static extern IntPtr MgWebCommandCollectionToMgGuardDisposable(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgWebCommandCollection")]
  public static extern void delete_MgWebCommandCollection(IntPtr jarg1);

  /// <summary>
  /// Returns the item count as a plain int, for looping over GetItem__SWIG_0.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandCollection_GetCount")]
  public static extern int MgWebCommandCollection_GetCount(IntPtr jarg1);

  /// <summary>
  /// GetItem has two forms, one by int index and one by UTF-16 name, and each returns a native
  /// command pointer for the caller to wrap.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandCollection_GetItem__SWIG_0")]
  public static extern IntPtr MgWebCommandCollection_GetItem__SWIG_0(IntPtr jarg1, int jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandCollection_GetItem__SWIG_1")]
  public static extern IntPtr MgWebCommandCollection_GetItem__SWIG_1(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Contains and IndexOf each come in a by-name form taking a UTF-16 string and a by-object form
  /// taking a raw command pointer.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandCollection_Contains__SWIG_0")]
  public static extern bool MgWebCommandCollection_Contains__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandCollection_Contains__SWIG_1")]
  public static extern bool MgWebCommandCollection_Contains__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandCollection_IndexOf__SWIG_0")]
  public static extern int MgWebCommandCollection_IndexOf__SWIG_0(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandCollection_IndexOf__SWIG_1")]
  public static extern int MgWebCommandCollection_IndexOf__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Widgets form a second chain: MgWebCommandWidget converts to MgWebWidget, which converts to
  /// MgNamedSerializable.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandWidgetToMgWebWidget")]
  public static extern IntPtr MgWebCommandWidgetToMgWebWidget(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgWebCommandWidget")]
  public static extern void delete_MgWebCommandWidget(IntPtr jarg1);

  /// <summary>
  /// Returns the widget's command as a native pointer for the caller to wrap.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebCommandWidget_GetCommand")]
  public static extern IntPtr MgWebCommandWidget_GetCommand(IntPtr jarg1);

  /// <summary>
  /// A context menu converts to MgWebWidgetCollection, which converts to MgGuardDisposable, so it
  /// is handled as a widget collection.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebContextMenuToMgWebWidgetCollection")]
  public static extern IntPtr MgWebContextMenuToMgWebWidgetCollection(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgWebContextMenu")]
  public static extern void delete_MgWebContextMenu(IntPtr jarg1);

  /// <summary>
  /// Visibility comes back as a 4-byte BOOL that is converted to bool.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebContextMenu_IsVisible")]
  public static extern bool MgWebContextMenu_IsVisible(IntPtr jarg1);

  /// <summary>
  /// Middle link of the command chain, from MgWebUiTargetCommand to MgWebCommand.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebUiTargetCommandToMgWebCommand")]
  public static extern IntPtr MgWebUiTargetCommandToMgWebCommand(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgWebUiTargetCommand")]
  public static extern void delete_MgWebUiTargetCommand(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebWidgetToMgNamedSerializable")]
  public static extern IntPtr MgWebWidgetToMgNamedSerializable(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgWebWidget")]
  public static extern void delete_MgWebWidget(IntPtr jarg1);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_MgWebWidgetCollectionToMgGuardDisposable")]
  public static extern IntPtr MgWebWidgetCollectionToMgGuardDisposable(IntPtr jarg1);

  /// <summary>
  /// Deletes a native widget collection; the wrappers in this namespace guard against a second call
  /// by clearing ownership and zeroing their pointer in Dispose.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="CSharp_delete_MgWebWidgetCollection")]
  public static extern void delete_MgWebWidgetCollection(IntPtr jarg1);

  /// <summary>
  /// Reads the class id of any native object pointer; createObject takes this int together with the
  /// namespace and class name below.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="getClassId")]
  public static extern int getClassId(IntPtr objectRef);

  /// <summary>
  /// The class name and namespace come back as raw pointers and are passed to createObject as
  /// IntPtr, without being converted to strings here.
  /// </summary>
  [DllImport("MapGuideUnmanagedApi", EntryPoint="getClassName")]
  public static extern IntPtr getClassName(IntPtr objectRef);

  [DllImport("MapGuideUnmanagedApi", EntryPoint="getNameSpace")]
  public static extern IntPtr getNameSpace(IntPtr objectRef);
}

}
