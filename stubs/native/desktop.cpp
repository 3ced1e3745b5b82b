// Stand-in for the engine's desktop library (MapGuideDesktopUnmanagedApi): the service factory and
// the desktop services. The resource service keeps resources in the in-memory repository.
#include "standin.h"
#include <mutex>

using namespace standin;

// Service type numbers of the stand-in.
enum ServiceType { ResourceService = 0, DrawingService = 1, FeatureService = 2, MappingService = 3, RenderingService = 4,
                   TileService = 5, KmlService = 6, ProfilingService = 7 };

static std::recursive_mutex repoLock;
#define LOCKED std::lock_guard<std::recursive_mutex> guard(repoLock)

CONV(MgdServiceFactory, MgGuardDisposable) DEL(MgdServiceFactory)
API void* CSharp_new_MgdServiceFactory() { return make("MgdServiceFactory"); }
API void* CSharp_MgdServiceFactory_CreateService(void*, int type) {
  static const std::map<int, const char*> services = {{ResourceService, "MgdResourceService"}, {FeatureService, "MgdFeatureService"},
    {RenderingService, "MgdRenderingService"}, {TileService, "MgdTileService"}};
  auto it = services.find(type);
  return it == services.end() ? nullptr : make(it->second);
}

// Resource service
CONV(MgdResourceService, MgResourceService) DEL(MgdResourceService)
static Obj* store(const ustr& path) {
  Obj* r = resource(path);
  if (!r) {
    r = make("Resource");
    r->s["Path"] = path;
    repository()->items.push_back(Ref(r, false));
  }
  return r;
}
static void remove(const ustr& path) {
  auto& v = repository()->items;
  bool folder = !path.empty() && path.back() == u'/';
  for (size_t i = v.size(); i-- > 0;) {
    ustr p = v[i]->str("Path");
    if (p == path || (folder && p.compare(0, path.size(), path) == 0)) v.erase(v.begin() + i);
  }
}
static Obj* data(Obj* r, const ustr& name) {
  if (r) for (auto& d : r->items) if (d->str("Name") == name) return d.get();
  return nullptr;
}
API int CSharp_MgdResourceService_ResourceExists(void*, void* id) { LOCKED; return resource(pathOf(O(id))) != nullptr; }
API void CSharp_MgdResourceService_SetResource(void*, void* id, void* content, void* header) {
  LOCKED;
  Obj* r = store(pathOf(O(id)));
  if (content) r->bytes = O(content)->bytes;
  if (header) r->s["Header"] = u16(O(header)->bytes);
}
API void* CSharp_MgdResourceService_GetResourceHeader(void*, void* id) {
  LOCKED;
  Obj* r = resource(pathOf(O(id)));
  return r ? byteReader(u8(r->str("Header")), "text/xml") : nullptr;
}
API void* CSharp_MgdResourceService_GetResourceContents(void*, void* ids, void*) {
  LOCKED;
  std::vector<ustr> contents;
  for (auto& path : O(ids)->strs) { Obj* r = resource(path); contents.push_back(r ? u16(r->bytes) : ustr()); }
  return stringCollection(contents);
}
API void CSharp_MgdResourceService_DeleteResource(void*, void* id) { LOCKED; remove(pathOf(O(id))); }
// Copy and move leave an existing target alone unless overwrite is set.
API void CSharp_MgdResourceService_CopyResource(void*, void* from, void* to, int overwrite) {
  LOCKED;
  Obj* src = resource(pathOf(O(from)));
  if (!src || (resource(pathOf(O(to))) && !overwrite) || pathOf(O(from)) == pathOf(O(to))) return;
  remove(pathOf(O(to)));
  Obj* copy = clone(src);
  copy->s["Path"] = pathOf(O(to));
  repository()->items.push_back(Ref(copy, false));
}
API void CSharp_MgdResourceService_MoveResource__SWIG_0(void* s, void* from, void* to, int overwrite) {
  LOCKED;
  if (!resource(pathOf(O(from))) || (resource(pathOf(O(to))) && !overwrite) || pathOf(O(from)) == pathOf(O(to))) return;
  CSharp_MgdResourceService_CopyResource(s, from, to, overwrite);
  remove(pathOf(O(from)));
}
API void CSharp_MgdResourceService_MoveResource__SWIG_1(void* s, void* from, void* to, int overwrite, int) {
  CSharp_MgdResourceService_MoveResource__SWIG_0(s, from, to, overwrite);
}
// The stored resources under a path, as a resource list.
API void* CSharp_MgdResourceService_GetRepositoryContent(void*, void* id) {
  LOCKED;
  ustr root = pathOf(O(id)), x = u"<ResourceList>";
  for (auto& r : repository()->items)
    if (r->str("Path").compare(0, root.size(), root) == 0)
      x += u"<ResourceDocument>" + xmlTag("ResourceId", r->str("Path")) + u"</ResourceDocument>";
  return byteReader(u8(x + u"</ResourceList>"), "text/xml");
}
API void CSharp_MgdResourceService_SetResourceData(void*, void* id, const char16_t* name, const char16_t* type, void* bytes) {
  LOCKED;
  Obj* r = resource(pathOf(O(id)));
  if (!r) return;
  Obj* d = data(r, in(name));
  if (!d) { d = make("ResourceData"); d->s["Name"] = in(name); r->items.push_back(Ref(d, false)); }
  d->s["Type"] = in(type);
  d->bytes = O(bytes)->bytes;
}
API void* CSharp_MgdResourceService_GetResourceData(void*, void* id, const char16_t* name) {
  LOCKED;
  Obj* d = data(resource(pathOf(O(id))), in(name));
  return d ? byteReader(d->bytes, "application/octet-stream") : nullptr;
}
API void CSharp_MgdResourceService_DeleteResourceData(void*, void* id, const char16_t* name) {
  LOCKED;
  Obj* r = resource(pathOf(O(id)));
  Obj* d = data(r, in(name));
  if (!d) return;
  for (size_t i = 0; i < r->items.size(); i++) if (r->items[i].get() == d) { r->items.erase(r->items.begin() + i); return; }
}
API void CSharp_MgdResourceService_RenameResourceData(void* s, void* id, const char16_t* from, const char16_t* to, int overwrite) {
  LOCKED;
  Obj* r = resource(pathOf(O(id)));
  Obj* d = data(r, in(from));
  if (!d || in(from) == in(to) || (data(r, in(to)) && !overwrite)) return;
  CSharp_MgdResourceService_DeleteResourceData(s, id, to);
  d->s["Name"] = in(to);
}
API void* CSharp_MgdResourceService_EnumerateResourceData(void*, void* id) {
  LOCKED;
  Obj* r = resource(pathOf(O(id)));
  if (!r) return nullptr;
  ustr x = u"<ResourceDataList>";
  for (auto& d : r->items) x += u"<ResourceData>" + xmlTag("Name", d->str("Name")) + xmlTag("Type", d->str("Type")) + u"</ResourceData>";
  return byteReader(u8(x + u"</ResourceDataList>"), "text/xml");
}

EXCEPTION(MgdInvalidDwfPackageException, MgApplicationException)
EXCEPTION(MgdStylizeLayerFailedException, MgApplicationException)

CONV(MgdFeatureService, MgFeatureService) DEL(MgdFeatureService)
CONV(MgdRenderingService, MgService) DEL(MgdRenderingService)
CONV(MgdTileService, MgService) DEL(MgdTileService)
