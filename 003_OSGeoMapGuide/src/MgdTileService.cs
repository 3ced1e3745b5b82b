/*
 * Wraps a native tile service that returns tiles as byte readers. A tile can be requested for a
 * loaded MgdMap, or for a map definition resource at a given scale index. The service can also
 * clear the cache for a map and report the default tile size on each axis. Object results are
 * built by createObject as owning wrappers, or are null for a null native pointer.
 */
using System;

namespace OSGeo.MapGuide {
public class MgdTileService : MgService {
  private IntPtr swigCPtr;

  public MgdTileService(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdTileServiceToMgService(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgdTileService() : this(IntPtr.Zero, false) {
  }

  ~MgdTileService() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdTileService(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdTileService obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Column and row go to native code unchecked.
  /// </summary>
  public virtual MgByteReader GetTile(MgdMap map, string baseMapLayerGroupName, int tileColumn, int tileRow) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdTileService_GetTile__SWIG_0(swigCPtr, MgdMap.getCPtr(map), baseMapLayerGroupName, tileColumn, tileRow);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  /// <summary>
  /// Differs from the overload above by taking a resource identifier and an explicit scaleIndex. It
  /// also returns a new owning MgByteReader, or null.
  /// </summary>
  public virtual MgByteReader GetTile(MgResourceIdentifier mapDefinition, string baseMapLayerGroupName, int tileColumn, int tileRow, int scaleIndex) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdTileService_GetTile__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(mapDefinition), baseMapLayerGroupName, tileColumn, tileRow, scaleIndex);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

  public virtual void ClearCache(MgdMap map) {
    MapGuideDesktopApiPINVOKE.MgdTileService_ClearCache(swigCPtr, MgdMap.getCPtr(map));
  }

  /// <summary>
  /// The default tile sizes come from separate native calls, one per axis.
  /// </summary>
  public virtual int GetDefaultTileSizeX() {
    return MapGuideDesktopApiPINVOKE.MgdTileService_GetDefaultTileSizeX(swigCPtr);
  }

  public virtual int GetDefaultTileSizeY() {
    return MapGuideDesktopApiPINVOKE.MgdTileService_GetDefaultTileSizeY(swigCPtr);
  }

}

}
