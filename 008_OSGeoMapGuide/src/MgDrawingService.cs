/*
 * Gives .NET code access to the drawing operations of a native service object. Each method passes
 * this wrapper's pointer, the resource identifier's pointer and any section, resource or layer
 * names to a matching native call. It then turns the returned pointer into a managed object. The
 * managed type is chosen through createObject from the class id, namespace and class name read off
 * that pointer. The new wrapper takes ownership, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapGuide {

  public class MgDrawingService : MgService {
    /// <summary>
    /// Pointer to the native service; the base holds the same object as converted by
    /// MgDrawingServiceToMgService.
    /// </summary>
    private IntPtr swigCPtr;

    public MgDrawingService(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgDrawingServiceToMgService(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    /// <summary>
    /// Wraps and owns nothing, so Dispose only clears state and calls the base.
    /// </summary>
    protected MgDrawingService() : this(IntPtr.Zero, false) {
    }

    ~MgDrawingService() {
      Dispose();
    }

    public override void Dispose() {
      // Only an owned, non-zero pointer is deleted. The flag is cleared and the pointer zeroed so
      // a second Dispose skips the delete, and GC.SuppressFinalize keeps the finalizer from
      // running it again.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        MapGuideCommonApiPINVOKE.delete_MgDrawingService(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public static IntPtr getCPtr(MgDrawingService obj) {
      // Yields zero for a null wrapper so callers can pass null where a native pointer is
      // expected.
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    public virtual MgByteReader GetDrawing(MgResourceIdentifier resource) {
      // A null resource reaches the native call as a zero pointer through
      // MgResourceIdentifier.getCPtr.
      IntPtr cPtr = MapGuideCommonApiPINVOKE.MgDrawingService_GetDrawing(swigCPtr, MgResourceIdentifier.getCPtr(resource));
      // createObject builds the wrapper from the class data of the returned pointer before the
      // cast to MgByteReader. The true flag makes the returned reader own the native object and
      // delete it when disposed.
      MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
      return ret;
    }

    public virtual MgByteReader DescribeDrawing(MgResourceIdentifier resource) {
      IntPtr cPtr = MapGuideCommonApiPINVOKE.MgDrawingService_DescribeDrawing(swigCPtr, MgResourceIdentifier.getCPtr(resource));
      MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
      return ret;
    }

    public virtual MgByteReader GetSection(MgResourceIdentifier resource, string sectionName) {
      // The section name is passed through without any check in this wrapper; the same holds for
      // the resource and layer names below.
      IntPtr cPtr = MapGuideCommonApiPINVOKE.MgDrawingService_GetSection(swigCPtr, MgResourceIdentifier.getCPtr(resource), sectionName);
      MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
      return ret;
    }

    public virtual MgByteReader GetSectionResource(MgResourceIdentifier resource, string resourceName) {
      IntPtr cPtr = MapGuideCommonApiPINVOKE.MgDrawingService_GetSectionResource(swigCPtr, MgResourceIdentifier.getCPtr(resource), resourceName);
      MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
      return ret;
    }

    public virtual MgStringCollection EnumerateLayers(MgResourceIdentifier resource, string sectionName) {
      IntPtr cPtr = MapGuideCommonApiPINVOKE.MgDrawingService_EnumerateLayers(swigCPtr, MgResourceIdentifier.getCPtr(resource), sectionName);
      // Same construction as the readers above, but the result is cast to MgStringCollection and
      // owned by the caller's wrapper.
      MgStringCollection ret = (cPtr == IntPtr.Zero) ? null : (MgStringCollection)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
      return ret;
    }

    public virtual MgByteReader GetLayer(MgResourceIdentifier resource, string sectionName, string layerName) {
      IntPtr cPtr = MapGuideCommonApiPINVOKE.MgDrawingService_GetLayer(swigCPtr, MgResourceIdentifier.getCPtr(resource), sectionName, layerName);
      MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
      return ret;
    }

    public virtual MgByteReader EnumerateSections(MgResourceIdentifier resource) {
      IntPtr cPtr = MapGuideCommonApiPINVOKE.MgDrawingService_EnumerateSections(swigCPtr, MgResourceIdentifier.getCPtr(resource));
      MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
      return ret;
    }

    public virtual MgByteReader EnumerateSectionResources(MgResourceIdentifier resource, string sectionName) {
      IntPtr cPtr = MapGuideCommonApiPINVOKE.MgDrawingService_EnumerateSectionResources(swigCPtr, MgResourceIdentifier.getCPtr(resource), sectionName);
      MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideCommonApiPINVOKE.createObject(MapGuideCommonApiPINVOKE.getClassId(cPtr), MapGuideCommonApiPINVOKE.getNameSpace(cPtr), MapGuideCommonApiPINVOKE.getClassName(cPtr), cPtr, true);
      return ret;
    }

    public virtual string GetCoordinateSpace(MgResourceIdentifier resource) {
      IntPtr ip = MapGuideCommonApiPINVOKE.MgDrawingService_GetCoordinateSpace(swigCPtr, MgResourceIdentifier.getCPtr(resource));
      // The native call returns a UTF-16 buffer. It is copied into a managed string first, and
      // only then does FreeCoTaskMem release it, so these two steps must stay in this order.
      string ret = Marshal.PtrToStringUni(ip);
      Marshal.FreeCoTaskMem(ip);
      return ret;
    }

  }

}
