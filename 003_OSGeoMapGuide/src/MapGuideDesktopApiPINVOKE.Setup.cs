using System;
using System.Collections.Generic;

namespace OSGeo.MapGuide {

/// <summary>
/// The static set-up that the helper and map fields of this class expect, and createObject, which
/// wraps native objects through this class's own maps.
/// </summary>
partial class MapGuideDesktopApiPINVOKE {

  static MapGuideDesktopApiPINVOKE() {
    exceptionHelper = new SWIGExceptionHelper();
    stringHelper = new SWIGStringHelper();
    classMap = new Dictionary<int, Type>();
    classNameMap = new Dictionary<int, string>();
    assemblyNameMap = new Dictionary<string, string>();
    standardExceptionHelper = new SWIGStandardExceptionHelper();
  }

  public static object createObject(int classId, IntPtr nameSpace, IntPtr className, IntPtr cPtr, bool ownMemory) {
    return FoundationApiPINVOKE.createObject(classMap, assemblyNameMap, classId, nameSpace, className, cPtr, ownMemory);
  }

}

}
