/*
 * Forwards resource-repository operations to native code through PlatformBaseApiPINVOKE. Each
 * method passes swigCPtr first and turns each wrapper argument into its raw pointer with getCPtr,
 * so a null argument reaches native code as IntPtr.Zero. Methods that return objects turn a zero
 * pointer into null. Otherwise they build the wrapper through createObject with ownership set to
 * true, so the caller is responsible for disposing what it receives. The service's own pointer is
 * owned according to swigCMemOwn and is deleted at most once by Dispose.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The resource service: stores resources, their headers and their data in the repository.
/// </summary>
public class MgResourceService : MgService {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by MgResourceServiceToMgService. swigCPtr keeps the
  /// unconverted pointer, and every method below passes that one to the native calls.
  /// </summary>
  public MgResourceService(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgResourceServiceToMgService(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Builds a wrapper with no native object and no ownership. Every method called on it passes
  /// IntPtr.Zero as the service handle.
  /// </summary>
  protected MgResourceService() : this(IntPtr.Zero, false) {
  }

  ~MgResourceService() {
    Dispose();
  }

  /// <summary>
  /// The native delete runs at most once. The first call clears swigCMemOwn and swigCPtr, so later
  /// calls and the finalizer skip it, while base.Dispose still runs on every call.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgResourceService(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgResourceService obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Pattern shared by the reader-returning methods. The three type queries on cPtr run left to
  /// right, and createObject builds a wrapper of whatever class the native object reports. The cast
  /// throws InvalidCastException if that wrapper is not an MgByteReader.
  /// </summary>
  public virtual MgByteReader EnumerateReferences(MgResourceIdentifier resource) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgResourceService_EnumerateReferences(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader EnumerateResourceData(MgResourceIdentifier resource) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgResourceService_EnumerateResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// All four values go to native code unchanged. The strings are marshalled as UTF-16, and a null
  /// string arrives as a null pointer.
  /// </summary>
  public virtual MgByteReader EnumerateUnmanagedData(string path, bool recursive, string type, string filter) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgResourceService_EnumerateUnmanagedData(swigCPtr, path, recursive, type, filter);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader GetRepositoryContent(MgResourceIdentifier resource) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgResourceService_GetRepositoryContent(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader GetRepositoryHeader(MgResourceIdentifier resource) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgResourceService_GetRepositoryHeader(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Same reader pattern, with dataName added as a UTF-16 argument after the identifier's pointer.
  /// </summary>
  public virtual MgByteReader GetResourceData(MgResourceIdentifier resource, string dataName) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgResourceService_GetResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource), dataName);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual MgByteReader GetResourceHeader(MgResourceIdentifier resource) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgResourceService_GetResourceHeader(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Both collections go in as raw pointers. The result is wrapped with ownership and cast to
  /// MgStringCollection rather than MgByteReader.
  /// </summary>
  public virtual MgStringCollection GetResourceContents(MgStringCollection resources, MgStringCollection preProcessTags) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgResourceService_GetResourceContents(swigCPtr, MgStringCollection.getCPtr(resources), MgStringCollection.getCPtr(preProcessTags));
    return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Returns the native result directly. As a default-marshalled bool, it crosses as a four-byte
  /// value in which any nonzero means true.
  /// </summary>
  public virtual bool ResourceExists(MgResourceIdentifier resource) {
    return PlatformBaseApiPINVOKE.MgResourceService_ResourceExists(swigCPtr, MgResourceIdentifier.getCPtr(resource));
  }

  /// <summary>
  /// Void operations return nothing to check on this side. The reader is passed by pointer only, so
  /// its wrapper's swigCMemOwn is left as it was.
  /// </summary>
  public virtual void ApplyResourcePackage(MgByteReader resourcePackage) {
    PlatformBaseApiPINVOKE.MgResourceService_ApplyResourcePackage(swigCPtr, MgByteReader.getCPtr(resourcePackage));
  }

  public virtual void ChangeResourceOwner(MgResourceIdentifier resource, string owner, bool includeDescendants) {
    PlatformBaseApiPINVOKE.MgResourceService_ChangeResourceOwner(swigCPtr, MgResourceIdentifier.getCPtr(resource), owner, includeDescendants);
  }

  /// <summary>
  /// sourceResource and destResource are passed in that order, and both are the same type, so
  /// swapping them still compiles.
  /// </summary>
  public virtual void CopyResource(MgResourceIdentifier sourceResource, MgResourceIdentifier destResource, bool overwrite) {
    PlatformBaseApiPINVOKE.MgResourceService_CopyResource(swigCPtr, MgResourceIdentifier.getCPtr(sourceResource), MgResourceIdentifier.getCPtr(destResource), overwrite);
  }

  public virtual void DeleteResource(MgResourceIdentifier resource) {
    PlatformBaseApiPINVOKE.MgResourceService_DeleteResource(swigCPtr, MgResourceIdentifier.getCPtr(resource));
  }

  public virtual void DeleteResourceData(MgResourceIdentifier resource, string dataName) {
    PlatformBaseApiPINVOKE.MgResourceService_DeleteResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource), dataName);
  }

  public virtual void InheritPermissionsFrom(MgResourceIdentifier resource) {
    PlatformBaseApiPINVOKE.MgResourceService_InheritPermissionsFrom(swigCPtr, MgResourceIdentifier.getCPtr(resource));
  }

  /// <summary>
  /// Calls the __SWIG_0 export. The overload below adds cascade and calls __SWIG_1, so each C#
  /// overload is bound to its own native export.
  /// </summary>
  public virtual void MoveResource(MgResourceIdentifier sourceResource, MgResourceIdentifier destResource, bool overwrite) {
    PlatformBaseApiPINVOKE.MgResourceService_MoveResource__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(sourceResource), MgResourceIdentifier.getCPtr(destResource), overwrite);
  }

  public virtual void MoveResource(MgResourceIdentifier sourceResource, MgResourceIdentifier destResource, bool overwrite, bool cascade) {
    PlatformBaseApiPINVOKE.MgResourceService_MoveResource__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(sourceResource), MgResourceIdentifier.getCPtr(destResource), overwrite, cascade);
  }

  public virtual void RenameResourceData(MgResourceIdentifier resource, string oldDataName, string newDataName, bool overwrite) {
    PlatformBaseApiPINVOKE.MgResourceService_RenameResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource), oldDataName, newDataName, overwrite);
  }

  /// <summary>
  /// content and header go in as separate reader pointers. In this wrapper a null for either
  /// becomes IntPtr.Zero rather than an exception.
  /// </summary>
  public virtual void SetResource(MgResourceIdentifier resource, MgByteReader content, MgByteReader header) {
    PlatformBaseApiPINVOKE.MgResourceService_SetResource(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgByteReader.getCPtr(content), MgByteReader.getCPtr(header));
  }

  /// <summary>
  /// dataName and dataType are passed as two UTF-16 strings before the data reader's pointer.
  /// </summary>
  public virtual void SetResourceData(MgResourceIdentifier resource, string dataName, string dataType, MgByteReader data) {
    PlatformBaseApiPINVOKE.MgResourceService_SetResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource), dataName, dataType, MgByteReader.getCPtr(data));
  }

  public virtual void UpdateRepository(MgResourceIdentifier resource, MgByteReader content, MgByteReader header) {
    PlatformBaseApiPINVOKE.MgResourceService_UpdateRepository(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgByteReader.getCPtr(content), MgByteReader.getCPtr(header));
  }

}

}
