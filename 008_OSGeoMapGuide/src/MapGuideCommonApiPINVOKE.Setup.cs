using System;

namespace OSGeo.MapGuide {

/// <summary>
/// createObject, which wraps native objects through this class's own maps.
/// </summary>
internal partial class MapGuideCommonApiPINVOKE {

  public static object createObject(int classId, IntPtr nameSpace, IntPtr className, IntPtr cPtr, bool ownMemory) {
    return FoundationApiPINVOKE.createObject(classMap, assemblyNameMap, classId, nameSpace, className, cPtr, ownMemory);
  }

}

}
