/*
 * Wraps a native package status record that is reached through the handle swigCPtr. Every getter
 * and setter forwards to a matching MapGuideCommonApiPINVOKE entry point and keeps no managed copy
 * of the data. String getters copy a native UTF-16 buffer into a managed string and then free that
 * buffer. Date getters wrap the returned native pointer in a managed object that owns it. Dispose
 * deletes the native record at most once, and only when this wrapper owns it.
 */
namespace OSGeo.MapGuide {

using global::System;
using global::System.Runtime.Serialization.Formatters.Binary;
using global::System.Runtime.Serialization;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using OSGeo.MapGuide;

/// <summary>
/// This class describes all the individual status messages that will be
/// set to MapAgent for each package processed
/// </summary>
///
public class MgPackageStatusInformation : MgSerializable {
  /// <summary>
  /// Handle to the native record for this exact type; the base class holds its own handle, the
  /// converted MgSerializable view made in the constructor.
  /// </summary>
  private nint swigCPtr;

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper, so a null argument becomes a zero handle when it is
  /// passed to native calls.
  /// </summary>
  public new static nint getCPtr(MgPackageStatusInformation obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native record; the base receives the pointer
  /// after it is converted to its MgSerializable view.
  /// </summary>
  public MgPackageStatusInformation(nint cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgPackageStatusInformationToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// If the caller never disposes, the finalizer still frees an owned native record.
  /// </summary>
  ~MgPackageStatusInformation() {
      Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete, and the handle is zeroed after it, so a repeated
    // Dispose call skips the delete.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideCommonApiPINVOKE.delete_MgPackageStatusInformation(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // After an explicit Dispose the finalizer no longer runs; base.Dispose runs last so the base
    // can release its own handle state.
    global::System.GC.SuppressFinalize(this);
    base.Dispose();

  }

  /// <summary>
  /// Creates a fresh native record that this wrapper owns, so disposing it deletes that record.
  /// </summary>
  public MgPackageStatusInformation() : this(MapGuideCommonApiPINVOKE.new_MgPackageStatusInformation(), true) {
  }

  public string GetStatusMessage() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetStatusMessage(swigCPtr);
    // PtrToStringUni copies the null-terminated UTF-16 text into a managed string, and must run
    // before the free on the next line. For a zero pointer it returns null, and freeing a zero
    // pointer does nothing.
    string statusMsg =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return statusMsg;
  }

  public string GetStatusCode() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetStatusCode(swigCPtr);
    string statusCode =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return statusCode;
  }

  public void SetStatusCode(string statusCode) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetStatusCode(swigCPtr, statusCode);
  }

  public string GetApiName() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetApiName(swigCPtr);
    string apiName =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return apiName;
  }

  public void SetApiName(string apiName) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetApiName(swigCPtr, apiName);
  }

  public string GetPackageName() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetPackageName(swigCPtr);
    string packageName =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return packageName;
  }

  public void SetPackageName(string packageName) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetPackageName(swigCPtr, packageName);
  }

  public string GetPackageDescription() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetPackageDescription(swigCPtr);
    string packageDescription =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return packageDescription;
  }

  public void SetPackageDescription(string packageDescription) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetPackageDescription(swigCPtr, packageDescription);
  }

  public MgDateTime GetPackageDate() {
    nint cPtr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetPackageDate(swigCPtr);
    // createObject picks the managed wrapper type from the native class id, namespace and class
    // name, and true gives the wrapper ownership of the returned object. A zero pointer yields
    // null instead of a wrapper.
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgDateTime)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Only the native handle of packageDate is passed on; a null date becomes a zero handle through
  /// MgDateTime.getCPtr.
  /// </summary>
  public void SetPackageDate(MgDateTime packageDate) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetPackageDate(swigCPtr, MgDateTime.getCPtr(packageDate));
  }

  /// <summary>
  /// The size is a 64-bit value and is returned exactly as the native side reports it.
  /// </summary>
  public long GetPackageSize() {
    long ret = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetPackageSize(swigCPtr);
    return ret;
  }

  public void SetPackageSize(long packageSize) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetPackageSize(swigCPtr, packageSize);
  }

  public string GetUserName() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetUserName(swigCPtr);
    string userName =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return userName;
  }

  public void SetUserName(string userName) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetUserName(swigCPtr, userName);
  }

  public string GetServerName() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetServerName(swigCPtr);
    string serverName =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return serverName;
  }

  public void SetServerName(string serverName) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetServerName(swigCPtr, serverName);
  }

  public string GetServerAddress() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetServerAddress(swigCPtr);
    string serverAddress =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return serverAddress;
  }

  public void SetServerAddress(string serverAddress) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetServerAddress(swigCPtr, serverAddress);
  }

  public MgDateTime GetStartTime() {
    nint cPtr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetStartTime(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgDateTime)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public void SetStartTime(MgDateTime startTime) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetStartTime(swigCPtr, MgDateTime.getCPtr(startTime));
  }

  public MgDateTime GetEndTime() {
    nint cPtr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetEndTime(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : (MgDateTime)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public void SetEndTime(MgDateTime endTime) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetEndTime(swigCPtr, MgDateTime.getCPtr(endTime));
  }

  /// <summary>
  /// Together with GetOperationsReceived, this count is stored natively and is read and written
  /// only through these calls.
  /// </summary>
  public int GetOperationsFailed() {
    int ret = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetOperationsFailed(swigCPtr);
    return ret;
  }

  public void SetOperationsFailed(int opsFailed) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetOperationsFailed(swigCPtr, opsFailed);
  }

  public int GetOperationsReceived() {
    int ret = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetOperationsReceived(swigCPtr);
    return ret;
  }

  public void SetOperationsReceived(int opsReceived) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetOperationsReceived(swigCPtr, opsReceived);
  }

  /// <summary>
  /// This class offers no setter for the average, so its value comes only from the native record.
  /// </summary>
  public double GetAverageOperationTime() {
    double ret = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetAverageOperationTime(swigCPtr);
    return ret;
  }

  public string GetErrorMessage() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetErrorMessage(swigCPtr);
    string errorMessage =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return errorMessage;
  }

  public void SetErrorMessage(string errorMessage) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetErrorMessage(swigCPtr, errorMessage);
  }

  /// <summary>
  /// Uses the same copy-then-free sequence as the other string getters.
  /// </summary>
  public string GetStackTrace() {
    nint ptr = MapGuideCommonApiPINVOKE.MgPackageStatusInformation_GetStackTrace(swigCPtr);
    string stackTrace =  Marshal.PtrToStringUni(ptr);
    Marshal.FreeCoTaskMem(ptr);

    return stackTrace;
  }

  public void SetStackTrace(string stackTrace) {
    MapGuideCommonApiPINVOKE.MgPackageStatusInformation_SetStackTrace(swigCPtr, stackTrace);
  }
}
}
