/*
 * Implements the MgResourceService operations for the desktop API by forwarding each override to a
 * MapGuideDesktopApiPINVOKE entry point with this wrapper's native pointer. Resource identifiers,
 * byte readers and string collections are passed as pointers from getCPtr, so a null argument
 * arrives as IntPtr.Zero. Methods that return content wrap the returned pointer through
 * createObject, or return null for a zero pointer. The void methods pass nothing back.
 * SetResourceCredentials is the one extra operation and exists only on this type.
 */
namespace OSGeo.MapGuide {
using System;

public class MgdResourceService : MgResourceService {
  /// <summary>
  /// Native pointer for this derived type. The base class is given the result of
  /// MgdResourceServiceToMgResourceService instead, and every override here uses this field rather
  /// than the base's pointer.
  /// </summary>
  private IntPtr swigCPtr;

  public MgdResourceService(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdResourceServiceToMgResourceService(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Creates an empty, unowned wrapper for subclasses. With a zero pointer, the delete in Dispose
  /// is skipped.
  /// </summary>
  protected MgdResourceService() : this(IntPtr.Zero, false) {
  }

  ~MgdResourceService() {
    Dispose();
  }

  /// <summary>
  /// The finalizer also calls Dispose, so GC.SuppressFinalize stops a second pass after an explicit
  /// call. base.Dispose runs even when nothing was deleted here.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdResourceService(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public new static IntPtr getCPtr(MgdResourceService obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// These methods override MgResourceService members. Through virtual dispatch, a caller holding a
  /// base-typed reference to an MgdResourceService reaches these native entry points.
  /// </summary>
  public override void UpdateRepository(MgResourceIdentifier resource, MgByteReader content, MgByteReader header) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_UpdateRepository(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgByteReader.getCPtr(content), MgByteReader.getCPtr(header));
  }

  public override void ApplyResourcePackage(MgByteReader resourcePackage) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_ApplyResourcePackage(swigCPtr, MgByteReader.getCPtr(resourcePackage));
  }

  /// <summary>
  /// content and header are separate readers. Either one may be null and is then sent as
  /// IntPtr.Zero.
  /// </summary>
  public override void SetResource(MgResourceIdentifier resource, MgByteReader content, MgByteReader header) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_SetResource(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgByteReader.getCPtr(content), MgByteReader.getCPtr(header));
  }

  public override void DeleteResource(MgResourceIdentifier resource) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_DeleteResource(swigCPtr, MgResourceIdentifier.getCPtr(resource));
  }

  /// <summary>
  /// overwrite is forwarded as is. This method does not check whether the destination exists.
  /// </summary>
  public override void CopyResource(MgResourceIdentifier sourceResource, MgResourceIdentifier destResource, bool overwrite) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_CopyResource(swigCPtr, MgResourceIdentifier.getCPtr(sourceResource), MgResourceIdentifier.getCPtr(destResource), overwrite);
  }

  /// <summary>
  /// The two MoveResource overloads call separate native entry points. The four-argument one adds
  /// cascade, and this one does not send it at all.
  /// </summary>
  public override void MoveResource(MgResourceIdentifier sourceResource, MgResourceIdentifier destResource, bool overwrite) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_MoveResource__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(sourceResource), MgResourceIdentifier.getCPtr(destResource), overwrite);
  }

  public override void MoveResource(MgResourceIdentifier sourceResource, MgResourceIdentifier destResource, bool overwrite, bool cascade) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_MoveResource__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(sourceResource), MgResourceIdentifier.getCPtr(destResource), overwrite, cascade);
  }

  public override MgByteReader GetResourceHeader(MgResourceIdentifier resource) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdResourceService_GetResourceHeader(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// owner is passed as a string and includeDescendants as a flag. Nothing is returned to report
  /// which resources changed.
  /// </summary>
  public override void ChangeResourceOwner(MgResourceIdentifier resource, string owner, bool includeDescendants) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_ChangeResourceOwner(swigCPtr, MgResourceIdentifier.getCPtr(resource), owner, includeDescendants);
  }

  public override void InheritPermissionsFrom(MgResourceIdentifier resource) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_InheritPermissionsFrom(swigCPtr, MgResourceIdentifier.getCPtr(resource));
  }

  /// <summary>
  /// dataName and dataType pass through unchanged. data is the byte stream to store and is sent as
  /// IntPtr.Zero if null.
  /// </summary>
  public override void SetResourceData(MgResourceIdentifier resource, string dataName, string dataType, MgByteReader data) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_SetResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource), dataName, dataType, MgByteReader.getCPtr(data));
  }

  public override void DeleteResourceData(MgResourceIdentifier resource, string dataName) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_DeleteResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource), dataName);
  }

  public override void RenameResourceData(MgResourceIdentifier resource, string oldDataName, string newDataName, bool overwrite) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_RenameResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource), oldDataName, newDataName, overwrite);
  }

  /// <summary>
  /// Returns the stored data wrapped as MgByteReader, or null if the native side returned zero.
  /// </summary>
  public override MgByteReader GetResourceData(MgResourceIdentifier resource, string dataName) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdResourceService_GetResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource), dataName);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgByteReader EnumerateResourceData(MgResourceIdentifier resource) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdResourceService_EnumerateResourceData(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgByteReader GetRepositoryContent(MgResourceIdentifier resource) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdResourceService_GetRepositoryContent(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgByteReader GetRepositoryHeader(MgResourceIdentifier resource) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdResourceService_GetRepositoryHeader(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public override MgByteReader EnumerateReferences(MgResourceIdentifier resource) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdResourceService_EnumerateReferences(swigCPtr, MgResourceIdentifier.getCPtr(resource));
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// The native boolean comes back directly and needs no wrapping.
  /// </summary>
  public override bool ResourceExists(MgResourceIdentifier resource) {
    return MapGuideDesktopApiPINVOKE.MgdResourceService_ResourceExists(swigCPtr, MgResourceIdentifier.getCPtr(resource));
  }

  /// <summary>
  /// Takes two string collections and returns a new collection wrapped from the native result. A
  /// null preProcessTags reaches native code as IntPtr.Zero.
  /// </summary>
  public override MgStringCollection GetResourceContents(MgStringCollection resources, MgStringCollection preProcessTags) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdResourceService_GetResourceContents(swigCPtr, MgStringCollection.getCPtr(resources), MgStringCollection.getCPtr(preProcessTags));
    return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// All four arguments are strings or a boolean, so no getCPtr conversion is needed.
  /// </summary>
  public override MgByteReader EnumerateUnmanagedData(string path, bool recursive, string type, string filter) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdResourceService_EnumerateUnmanagedData(swigCPtr, path, recursive, type, filter);
    return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Not an override, so callers must hold an MgdResourceService reference rather than an
  /// MgResourceService one to reach it. userName and password cross the native boundary as plain
  /// strings.
  /// </summary>
  public void SetResourceCredentials(MgResourceIdentifier resource, string userName, string password) {
    MapGuideDesktopApiPINVOKE.MgdResourceService_SetResourceCredentials(swigCPtr, MgResourceIdentifier.getCPtr(resource), userName, password);
  }

}

}
