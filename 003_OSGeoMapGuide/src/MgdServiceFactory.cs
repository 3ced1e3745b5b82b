/*
 * Creates native services from a numeric type and returns them wrapped as MgService. The factory
 * owns one native object of its own, which Dispose releases once.
 */
using System;

namespace OSGeo.MapGuide {
public class MgdServiceFactory : MgGuardDisposable {
  private IntPtr swigCPtr;

  public MgdServiceFactory(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdServiceFactoryToMgGuardDisposable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgdServiceFactory() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdServiceFactory(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdServiceFactory obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public MgdServiceFactory() : this(MapGuideDesktopApiPINVOKE.new_MgdServiceFactory(), true) {
  }

  /// <summary>
  /// A null native result becomes null. Otherwise the wrapper is built for the native class found
  /// at the pointer and owns that object. The cast throws InvalidCastException if that wrapper is
  /// not an MgService.
  /// </summary>
  public MgService CreateService(int serviceType) {
    IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdServiceFactory_CreateService(swigCPtr, serviceType);
    if(cPtr == IntPtr.Zero)
      return null;
    return (MgService)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
  }

}

}
