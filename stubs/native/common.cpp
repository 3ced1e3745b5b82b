// Stand-in for the engine's common server-side library (MapGuideCommonUnmanagedApi). Server
// administration opens a stand-in server on this machine that keeps configuration properties,
// logs, packages and its online state. The server-side rendering, KML, drawing and profiling
// services are plain: images as in the desktop renderer, KML built from map and layer names and
// extents, drawings from a stored resource's data, profiles naming what was rendered. Plots and
// the other value classes keep what they are given.
#include "standin.h"
#include <algorithm>
#include <ctime>
#include <zip.h>

using namespace standin;

extern "C" void* CSharp_new_MgLayerGroup(const char16_t* name);
extern "C" void* CSharp_MgdRenderingService_QueryFeatures__SWIG_1(void*, void* map, void* names, void* geometry, int variant,
                                                                   const char16_t* filter, int max, int);
#define NUM(C, T, N) \
  API T CSharp_##C##_Get##N(void* p) { return (T)O(p)->num(#N); } \
  API void CSharp_##C##_Set##N(void* p, T v) { O(p)->n[#N] = (double)v; }

// ---------------------------------------------------------------------------------------------
// Server administration: one stand-in server for the process, on this machine.
static Obj* server() {
  static Obj* s = [] {
    Obj* k = make("Server");
    k->n["Online"] = 1;
    k->n["Started"] = (double)time(nullptr);
    k->s["LogDelimiter"] = u"\t";
    k->o["Config"] = Ref(make("Config"), false);
    k->o["Logs"] = Ref(make("Logs"), false);
    k->o["Packages"] = Ref(make("Packages"), false);
    for (const char* log : {"AccessLog", "AdminLog", "ErrorLog"}) {
      Obj* l = make("Log");
      l->s["Name"] = u16(log);
      l->s["File"] = u16(std::string(log, strlen(log) - 3) + ".log");
      k->obj("Logs")->items.push_back(Ref(l, false));
    }
    return k;
  }();
  return s;
}
static Obj* named(Obj* list, const ustr& name, const char* key = "Name") {
  for (auto& i : list->items) if (i->str(key) == name) return i.get();
  return nullptr;
}
static bool open(void* admin) { return O(admin)->num("Open") != 0; }
// A log's entries (strs) with their times (nums, seconds since 1970, UTC). With the maximum log
// size enabled, a server log keeps only its newest entries within that many kilobytes.
static ustr line(Obj* log, size_t i) {
  char stamp[32] = "";
  time_t t = i < log->nums.size() ? (time_t)log->nums[i] : 0;
  struct tm tm;
  if (t) strftime(stamp, sizeof stamp, "%Y-%m-%dT%H:%M:%S", gmtime_r(&t, &tm));
  return (t ? u16(stamp) + server()->str("LogDelimiter") : ustr()) + log->strs[i] + u"\n";
}
static void append(Obj* log, const ustr& entry, bool limited) {
  log->strs.push_back(entry);
  log->nums.push_back((double)time(nullptr));
  size_t bytes = 0, limit = (size_t)server()->num("MaximumLogSize") * 1024;
  for (size_t i = 0; i < log->strs.size(); i++) bytes += u8(line(log, i)).size();
  while (limited && server()->num("MaximumLogSizeEnabled") && bytes > limit && log->strs.size() > 1) {
    bytes -= u8(line(log, 0)).size();
    log->strs.erase(log->strs.begin());
    log->nums.erase(log->nums.begin());
  }
}
// Each administration call that changes the server is written to the admin log.
static void logged(const ustr& entry) {
  if (Obj* l = named(server()->obj("Logs"), u"AdminLog")) append(l, entry, true);
}
CONV(MgServerAdmin, MgGuardDisposable) DEL(MgServerAdmin)
CONV(MgUserInformation, MgSerializable) DEL(MgUserInformation)
API void* CSharp_new_MgUserInformation__SWIG_2(const char16_t* user, const char16_t* password) {
  Obj* u = make("MgUserInformation");
  u->s["User"] = in(user); u->s["Password"] = in(password);
  return u;
}
API void* CSharp_new_MgServerAdmin() { return make("MgServerAdmin"); }
// The server is this machine's: an empty name or localhost opens it, any other name does not.
API void CSharp_MgServerAdmin_Open__SWIG_0(void* a, const char16_t* name, void* user) {
  ustr n = in(name);
  if (!n.empty() && n != u"localhost") return;
  O(a)->n["Open"] = 1;
  logged(u"Open " + (user ? O(user)->str("User") : ustr()));
}
API void CSharp_MgServerAdmin_Open__SWIG_1(void* a, void* user) { CSharp_MgServerAdmin_Open__SWIG_0(a, nullptr, user); }
API void CSharp_MgServerAdmin_Close(void* a) { O(a)->n["Open"] = 0; }
API int CSharp_MgServerAdmin_IsOnline(void* a) { return open(a) && server()->num("Online") != 0; }
API void CSharp_MgServerAdmin_TakeOffline(void* a) { if (open(a)) { server()->n["Online"] = 0; logged(u"TakeOffline"); } }
API void CSharp_MgServerAdmin_BringOnline(void* a) { if (open(a)) { server()->n["Online"] = 1; logged(u"BringOnline"); } }
API char16_t* CSharp_MgServerAdmin_GetSiteVersion(void* a) { return open(a) ? out(u"stand-in 1.0") : nullptr; }

// Configuration properties by section
static Obj* section(const ustr& name, bool create) {
  Obj* config = server()->obj("Config");
  Obj* s = named(config, name);
  if (!s && create) { s = make("MgPropertyCollection"); s->s["Name"] = name; config->items.push_back(Ref(s, false)); }
  return s;
}
API void* CSharp_MgServerAdmin_GetConfigurationProperties(void* a, const char16_t* name) {
  if (!open(a)) return nullptr;
  Obj* r = make("MgPropertyCollection");
  if (Obj* s = section(in(name), false)) for (auto& p : s->items) r->items.push_back(Ref(clone(p.get()), false));
  return r;
}
API void CSharp_MgServerAdmin_SetConfigurationProperties(void* a, const char16_t* name, void* props) {
  if (!open(a)) return;
  Obj* s = section(in(name), true);
  for (auto& p : O(props)->items) {
    Obj* have = named(s, p->str("Name"));
    if (have) have->s = p->s; else s->items.push_back(Ref(clone(p.get()), false));
  }
  logged(u"SetConfigurationProperties " + in(name));
}
API void CSharp_MgServerAdmin_RemoveConfigurationProperties(void* a, const char16_t* name, void* props) {
  Obj* s = open(a) ? section(in(name), false) : nullptr;
  if (!s) return;
  for (auto& p : O(props)->items)
    for (size_t i = 0; i < s->items.size(); i++) if (s->items[i]->str("Name") == p->str("Name")) { s->items.erase(s->items.begin() + i); break; }
  logged(u"RemoveConfigurationProperties " + in(name));
}

// Logs: each a name, a file name and its entries.
static ustr entries(Obj* log, size_t last) {
  ustr r;
  size_t from = log->strs.size() > last ? log->strs.size() - last : 0;
  for (size_t i = from; i < log->strs.size(); i++) r += line(log, i);
  return r;
}
static double seconds(Obj* dateTime) {
  struct tm tm = {};
  auto& v = dateTime->nums;
  tm.tm_year = (int)v[0] - 1900; tm.tm_mon = (int)v[1] - 1; tm.tm_mday = (int)v[2];
  tm.tm_hour = (int)v[3]; tm.tm_min = (int)v[4]; tm.tm_sec = (int)v[5];
  return (double)timegm(&tm) + v[6] / 1e6;
}
static Obj* now() {
  time_t t = time(nullptr);
  struct tm tm;
  gmtime_r(&t, &tm);
  Obj* d = make("MgDateTime");
  d->nums = {(double)tm.tm_year + 1900, (double)tm.tm_mon + 1, (double)tm.tm_mday, (double)tm.tm_hour, (double)tm.tm_min, (double)tm.tm_sec, 0};
  return d;
}
// The entries between two dates (UTC), both included.
API void* CSharp_MgServerAdmin_GetLog__SWIG_2(void* a, const char16_t* log, void* from, void* to) {
  Obj* l = open(a) && from && to ? named(server()->obj("Logs"), in(log)) : nullptr;
  if (!l) return nullptr;
  ustr r;
  for (size_t i = 0; i < l->strs.size() && i < l->nums.size(); i++)
    if (l->nums[i] >= seconds(O(from)) && l->nums[i] <= seconds(O(to))) r += line(l, i);
  return byteReader(u8(r), "text/plain");
}
API void CSharp_MgServerAdmin_SetMaximumLogSize(void* a, int kilobytes) { if (open(a)) { server()->n["MaximumLogSize"] = kilobytes; logged(u"SetMaximumLogSize"); } }
API void CSharp_MgServerAdmin_EnableMaximumLogSize(void* a, int on) { if (open(a)) { server()->n["MaximumLogSizeEnabled"] = on != 0; logged(u"EnableMaximumLogSize"); } }
API int CSharp_MgServerAdmin_IsMaximumLogSizeEnabled(void* a) { return open(a) && server()->num("MaximumLogSizeEnabled") != 0; }
API void CSharp_MgServerAdmin_SetLogDelimiter(void* a, const char16_t* d) { if (open(a)) { server()->s["LogDelimiter"] = in(d); logged(u"SetLogDelimiter"); } }
// Warnings of the administration calls, kept as a service keeps its own.
extern "C" int CSharp_MgService_HasWarnings(void* s);
extern "C" void* CSharp_MgService_GetWarningsObject(void* s);
API int CSharp_MgServerAdmin_HasWarning(void* a) { return CSharp_MgService_HasWarnings(a); }
API void* CSharp_MgServerAdmin_GetWarningsObject(void* a) { return CSharp_MgService_GetWarningsObject(a); }
// The server's state as text properties.
static void* properties(std::vector<std::pair<const char16_t*, ustr>> values) {
  Obj* r = make("MgPropertyCollection");
  for (auto& v : values) r->items.push_back(Ref(stringProperty(v.first, v.second), false));
  return r;
}
API void* CSharp_MgServerAdmin_GetInformationProperties(void* a) {
  if (!open(a)) return nullptr;
  Obj* s = server();
  return properties({{u"ServerVersion", u"stand-in 1.0"}, {u"Online", s->num("Online") ? u"true" : u"false"},
                     {u"Uptime", num16((double)time(nullptr) - s->num("Started"))},
                     {u"Packages", num16((double)s->obj("Packages")->items.size())}, {u"Logs", num16((double)s->obj("Logs")->items.size())},
                     {u"ConfigurationSections", num16((double)s->obj("Config")->items.size())}});
}
API void* CSharp_MgServerAdmin_GetSiteStatus(void* a) {
  if (!open(a)) return nullptr;
  return properties({{u"ServerName", u"localhost"}, {u"Status", server()->num("Online") ? u"Online" : u"Offline"}, {u"Version", u"stand-in 1.0"}});
}
API void* CSharp_MgServerAdmin_EnumerateLogs(void* a) {
  if (!open(a)) return nullptr;
  Obj* r = make("MgPropertyCollection");
  for (auto& l : server()->obj("Logs")->items) r->items.push_back(Ref(stringProperty(u"LogFile", l->str("File")), false));
  return r;
}
API void* CSharp_MgServerAdmin_GetLog__SWIG_0(void* a, const char16_t* log) {
  Obj* l = open(a) ? named(server()->obj("Logs"), in(log)) : nullptr;
  return l ? byteReader(u8(entries(l, l->strs.size())), "text/plain") : nullptr;
}
API void* CSharp_MgServerAdmin_GetLog__SWIG_1(void* a, const char16_t* log, int n) {
  Obj* l = open(a) ? named(server()->obj("Logs"), in(log)) : nullptr;
  return l ? byteReader(u8(entries(l, n < 0 ? 0 : (size_t)n)), "text/plain") : nullptr;
}
API void* CSharp_MgServerAdmin_GetLogFile(void* a, const char16_t* file) {
  Obj* l = open(a) ? named(server()->obj("Logs"), in(file), "File") : nullptr;
  return l ? byteReader(u8(entries(l, l->strs.size())), "text/plain") : nullptr;
}
API int CSharp_MgServerAdmin_ClearLog(void* a, const char16_t* log) {
  Obj* l = open(a) ? named(server()->obj("Logs"), in(log)) : nullptr;
  if (l) { l->strs.clear(); l->nums.clear(); logged(u"ClearLog " + in(log)); }
  return l != nullptr;
}
API void CSharp_MgServerAdmin_RenameLog(void* a, const char16_t* from, const char16_t* to) {
  Obj* l = open(a) ? named(server()->obj("Logs"), in(from), "File") : nullptr;
  if (l && !named(server()->obj("Logs"), in(to), "File")) { l->s["File"] = in(to); logged(u"RenameLog " + in(from) + u" " + in(to)); }
}
API void CSharp_MgServerAdmin_DeleteLog(void* a, const char16_t* file) {
  if (!open(a)) return;
  auto& v = server()->obj("Logs")->items;
  for (size_t i = 0; i < v.size(); i++) if (v[i]->str("File") == in(file)) { v.erase(v.begin() + i); logged(u"DeleteLog " + in(file)); return; }
}

// Packages: a stored resource's content under a name, with its status.
CONV(MgPackageStatusInformation, MgSerializable) DEL(MgPackageStatusInformation)
API void* CSharp_new_MgPackageStatusInformation() { return make("MgPackageStatusInformation"); }
TEXT(MgPackageStatusInformation, StatusCode) TEXT(MgPackageStatusInformation, ApiName) TEXT(MgPackageStatusInformation, PackageName)
TEXT(MgPackageStatusInformation, PackageDescription) TEXT(MgPackageStatusInformation, UserName) TEXT(MgPackageStatusInformation, ServerName)
TEXT(MgPackageStatusInformation, ServerAddress) TEXT(MgPackageStatusInformation, ErrorMessage) TEXT(MgPackageStatusInformation, StackTrace)
OBJ(MgPackageStatusInformation, PackageDate) OBJ(MgPackageStatusInformation, StartTime) OBJ(MgPackageStatusInformation, EndTime)
NUM(MgPackageStatusInformation, long long, PackageSize) NUM(MgPackageStatusInformation, int, OperationsFailed)
NUM(MgPackageStatusInformation, int, OperationsReceived)
API char16_t* CSharp_MgPackageStatusInformation_GetStatusMessage(void* p) { return out(O(p)->str("StatusCode") + u": " + O(p)->str("PackageName")); }
// Seconds from the start to the end time, over the operations received.
API double CSharp_MgPackageStatusInformation_GetAverageOperationTime(void* p) {
  double n = O(p)->num("OperationsReceived");
  Obj* start = O(p)->obj("StartTime"); Obj* end = O(p)->obj("EndTime");
  return n > 0 && start && end ? (seconds(end) - seconds(start)) / n : 0;
}
API void CSharp_MgServerAdmin_MakePackage(void* a, void* id, const char16_t* name, const char16_t* description) {
  if (!open(a)) return;
  Obj* r = resource(pathOf(O(id)));
  Obj* p = make("MgPackageStatusInformation");
  p->o["StartTime"] = Ref(now(), false);
  p->s["PackageName"] = in(name); p->s["PackageDescription"] = in(description); p->s["ApiName"] = u"MakePackage";
  p->s["StatusCode"] = r ? u"Success" : u"Failed";
  p->s["ErrorMessage"] = r ? ustr() : u"Resource not found: " + pathOf(O(id));
  p->n["PackageSize"] = r ? r->bytes.size() : 0;
  p->n["OperationsReceived"] = 1; p->n["OperationsFailed"] = r ? 0 : 1;
  append(p, u"MakePackage " + pathOf(O(id)), false);
  if (r) p->o["Content"] = Ref(clone(r), false);
  p->o["EndTime"] = Ref(now(), false);
  Obj* all = server()->obj("Packages");
  for (size_t i = 0; i < all->items.size(); i++) if (all->items[i]->str("PackageName") == in(name)) all->items.erase(all->items.begin() + i);
  all->items.push_back(Ref(p, false));
  logged(u"MakePackage " + in(name));
}
static Obj* package(void* a, const char16_t* name) { return open(a) ? named(server()->obj("Packages"), in(name), "PackageName") : nullptr; }
// The resource service applies packages by name.
static Obj* packageByName(const ustr& name) { return named(server()->obj("Packages"), name, "PackageName"); }
static bool packagesShared = (packageNamed = packageByName, true);
API void* CSharp_MgServerAdmin_EnumeratePackages(void* a) {
  std::vector<ustr> names;
  if (open(a)) for (auto& p : server()->obj("Packages")->items) names.push_back(p->str("PackageName"));
  return stringCollection(names);
}
API void* CSharp_MgServerAdmin_GetPackageStatus(void* a, const char16_t* name) { Obj* p = package(a, name); return p ? clone(p) : nullptr; }
API void* CSharp_MgServerAdmin_GetPackageLog(void* a, const char16_t* name) {
  Obj* p = package(a, name);
  return p ? byteReader(u8(entries(p, p->strs.size())), "text/plain") : nullptr;
}
// Loading a package puts its resource and the resource's data back in the repository.
API void CSharp_MgServerAdmin_LoadPackage(void* a, const char16_t* name) {
  Obj* p = package(a, name);
  Obj* content = p ? p->obj("Content") : nullptr;
  if (!content) return;
  auto& v = repository()->items;
  for (size_t i = v.size(); i-- > 0;) if (v[i]->str("Path") == content->str("Path")) v.erase(v.begin() + i);
  v.push_back(Ref(clone(content), false));
  append(p, u"LoadPackage " + content->str("Path"), false);
  logged(u"LoadPackage " + in(name));
}
API void CSharp_MgServerAdmin_DeletePackage(void* a, const char16_t* name) {
  Obj* p = package(a, name);
  auto& v = server()->obj("Packages")->items;
  for (size_t i = 0; p && i < v.size(); i++) if (v[i].get() == p) { v.erase(v.begin() + i); logged(u"DeletePackage " + in(name)); return; }
}
API void* CSharp_MgServerAdmin_GetDocument(void* a, const char16_t* id) {
  Obj* d = open(a) ? named(server(), in(id)) : nullptr;
  return d ? byteReader(d->bytes, "text/xml") : nullptr;
}
API void CSharp_MgServerAdmin_SetDocument(void* a, const char16_t* id, void* data) {
  if (!open(a)) return;
  Obj* d = named(server(), in(id));
  if (!d) { d = make("Document"); d->s["Name"] = in(id); server()->items.push_back(Ref(d, false)); }
  d->bytes = O(data)->bytes;
  logged(u"SetDocument " + in(id));
}

// ---------------------------------------------------------------------------------------------
// Server-side maps, layers and selections
CONV(MgMap, MgMapBase) DEL(MgMap) CONV(MgLayer, MgLayerBase) DEL(MgLayer) CONV(MgSelection, MgSelectionBase) DEL(MgSelection)
API void* CSharp_new_MgMap(void* id) { return mapFromDefinition(O(id), "MgMap", "MgLayer"); }
API void* CSharp_new_MgLayer(void* definition, void*) { return layer(O(definition), "MgLayer"); }
static Obj* serverSelection(void* map) { Obj* s = selection(O(map)); s->cls = "MgSelection"; return s; }
API void* CSharp_new_MgSelection__SWIG_0(void* map) { return serverSelection(map); }
API void* CSharp_new_MgSelection__SWIG_1(void* map, const char16_t* xml) { Obj* s = serverSelection(map); selectionFromXml(s, in(xml)); return s; }
API void* CSharp_new_MgSelection__SWIG_2() { return serverSelection(nullptr); }
API void* CSharp_MgSelection_GetSelectedFeatures__SWIG_0(void* s, void* l, const char16_t* cls, int) { return selected(s, l, cls, make("MgFeatureQueryOptions")); }
API void* CSharp_MgSelection_GetSelectedFeatures__SWIG_1(void* s, void* l, const char16_t* cls, void* names) {
  Obj* q = make("MgFeatureQueryOptions");
  if (names) q->strs = O(names)->strs;
  return selected(s, l, cls, q);
}
// A saved selection is a session resource named after its map, as the base selection keeps it.
extern "C" char16_t* CSharp_MgSelectionBase_ToXml(void* s);
extern "C" void CSharp_MgSelectionBase_Save(void* s, void* service, const char16_t* map);
extern "C" void CSharp_MgSelectionBase_Open(void* s, void* service, const char16_t* map);
API void CSharp_MgSelection_Save(void* s, void* service, const char16_t* map) { CSharp_MgSelectionBase_Save(s, service, map); }
API void CSharp_MgSelection_Open(void* s, void* service, const char16_t* map) { CSharp_MgSelectionBase_Open(s, service, map); }

// Feature information: the selection of a query, its properties, tooltip and hyperlink.
CONV(MgFeatureInformation, MgSerializable) DEL(MgFeatureInformation)
API void* CSharp_MgFeatureInformation_GetSelection(void* p) { return addref(O(p)->obj("Selection")); }
API void* CSharp_MgFeatureInformation_GetProperties(void* p) { return addref(O(p)->obj("Properties")); }
API char16_t* CSharp_MgFeatureInformation_GetTooltip(void* p) { return out(O(p)->str("Tooltip")); }
API char16_t* CSharp_MgFeatureInformation_GetHyperlink(void* p) { return out(O(p)->str("Hyperlink")); }
API void* CSharp_MgFeatureInformation_ToXml(void* p) {
  char16_t* sel = CSharp_MgSelectionBase_ToXml(O(p)->obj("Selection"));
  ustr x = u"<FeatureInformation>" + ustr(sel) + xmlTag("Tooltip", O(p)->str("Tooltip")) + xmlTag("Hyperlink", O(p)->str("Hyperlink")) + u"</FeatureInformation>";
  free(sel);
  return byteReader(u8(x), "text/xml");
}

// ---------------------------------------------------------------------------------------------
// Server-side rendering: images as in the desktop renderer.
CONV(MgRenderingService, MgService) DEL(MgRenderingService) CONV(MgRenderingOptions, MgSerializable) DEL(MgRenderingOptions)
API void* CSharp_MgRenderingService_RenderMap__SWIG_4(void*, void*, void*, void*, int w, int h, void* c, const char16_t* f) { return image(w, h, in(f), O(c)); }
API void* CSharp_MgRenderingService_RenderMap__SWIG_5(void*, void*, void*, void*, int w, int h, void* c, const char16_t* f, int) { return image(w, h, in(f), O(c)); }
API void* CSharp_MgRenderingService_RenderMap__SWIG_6(void*, void*, void*, void*, double, int w, int h, void* c, const char16_t* f) { return image(w, h, in(f), O(c)); }
API void* CSharp_MgRenderingService_RenderMap__SWIG_7(void*, void*, void*, void*, double, int w, int h, void* c, const char16_t* f, int) { return image(w, h, in(f), O(c)); }
API void* CSharp_MgRenderingService_RenderMap__SWIG_8(void*, void*, void*, void*, double, int w, int h, void* c, const char16_t* f, int, void*) { return image(w, h, in(f), O(c)); }
// Without a size given, the image is of the map's display size.
static void* mapImage(void* map, const ustr& format) { return image((int)O(map)->num("Width"), (int)O(map)->num("Height"), format); }
API void* CSharp_MgRenderingService_RenderMap__SWIG_0(void*, void* map, void*, const char16_t* f) { return mapImage(map, in(f)); }
API void* CSharp_MgRenderingService_RenderMap__SWIG_1(void*, void* map, void*, const char16_t* f, int) { return mapImage(map, in(f)); }
API void* CSharp_MgRenderingService_RenderMap__SWIG_2(void*, void* map, void*, const char16_t* f, int, int) { return mapImage(map, in(f)); }
API void* CSharp_MgRenderingService_RenderMap__SWIG_3(void*, void* map, void*, const char16_t* f, int, int, void*) { return mapImage(map, in(f)); }
API void* CSharp_MgRenderingService_RenderDynamicOverlay__SWIG_0(void*, void* map, void*, const char16_t* f) { return mapImage(map, in(f)); }
API void* CSharp_MgRenderingService_RenderDynamicOverlay__SWIG_1(void*, void* map, void*, const char16_t* f, int) { return mapImage(map, in(f)); }
API void* CSharp_MgRenderingService_RenderDynamicOverlay__SWIG_2(void*, void* map, void*, void* options) {
  return options ? mapImage(map, O(options)->str("Format")) : nullptr;
}
// A tile of a base layer group of the map.
static void* tileXYZ(void* map, const char16_t* group, const ustr& format) {
  Obj* groups = O(map)->obj("Groups");
  return groups && indexOfName(groups, in(group)) >= 0 ? image(tileSize, tileSize, format) : nullptr;
}
API void* CSharp_MgRenderingService_RenderTileXYZ__SWIG_0(void*, void* map, const char16_t* g, int, int, int) { return tileXYZ(map, g, u"PNG"); }
API void* CSharp_MgRenderingService_RenderTileXYZ__SWIG_1(void*, void* map, const char16_t* g, int, int, int, int, const char16_t* f) { return tileXYZ(map, g, in(f)); }
API void* CSharp_MgRenderingService_RenderMapLegend(void*, void*, int w, int h, void* c, const char16_t* f) { return image(w, h, in(f), O(c)); }
API void* CSharp_MgRenderingService_RenderTile__SWIG_0(void*, void*, const char16_t*, int, int) { return image(tileSize, tileSize, u"PNG"); }
API void* CSharp_MgRenderingService_RenderTile__SWIG_1(void*, void*, const char16_t*, int, int, int w, int h, int, const char16_t* f) { return image(w, h, in(f)); }
API void* CSharp_new_MgRenderingOptions(const char16_t* format, int behavior, void* color) {
  Obj* o = make("MgRenderingOptions");
  o->s["Format"] = in(format); o->n["Behavior"] = behavior;
  if (color) o->o["SelectionColor"] = Ref(O(color));
  return o;
}
API char16_t* CSharp_MgRenderingOptions_GetImageFormat(void* p) { return out(O(p)->str("Format")); }
API int CSharp_MgRenderingOptions_GetBehavior(void* p) { return (int)O(p)->num("Behavior"); }
API void* CSharp_MgRenderingOptions_GetSelectionColor(void* p) { return addref(O(p)->obj("SelectionColor")); }
// The properties of the features a selection holds, a collection each, at most limit when positive.
static Obj* selectedProperties(Obj* sel, int limit) {
  Obj* batch = make("MgBatchPropertyCollection");
  eachSelected(sel, [&](Obj*, Rows* r) {
    while ((limit <= 0 || (int)batch->items.size() < limit) && r->pos + 1 < (long)r->rows.size()) {
      r->pos++;
      batch->items.push_back(Ref(rowProperties(r), false));
    }
  });
  return batch;
}
// Feature information: the selection found, and the properties of its first feature.
API void* CSharp_MgRenderingService_QueryFeatures__SWIG_1(void* s, void* map, void* names, void* g, int variant, const char16_t* filter, int max, int flags) {
  Obj* info = O(CSharp_MgdRenderingService_QueryFeatures__SWIG_1(s, map, names, g, variant, filter, max, flags));
  info->cls = "MgFeatureInformation";
  info->obj("Selection")->cls = "MgSelection";
  Obj* found = selectedProperties(info->obj("Selection"), 1);
  info->o["Properties"] = found->items.empty() ? Ref(make("MgPropertyCollection"), false) : found->items[0];
  release(found);
  return info;
}
API void* CSharp_MgRenderingService_QueryFeatureProperties__SWIG_1(void* s, void* map, void* names, void* g, int variant, const char16_t* filter,
                                                                    int max, int flags) {
  Obj* info = O(CSharp_MgdRenderingService_QueryFeatures__SWIG_1(s, map, names, g, variant, filter, max, flags));
  Obj* batch = selectedProperties(info->obj("Selection"), max);
  release(info);
  return batch;
}
API void* CSharp_MgRenderingService_QueryFeatureProperties__SWIG_0(void* s, void* map, void* names, void* g, int variant, int max) {
  return CSharp_MgRenderingService_QueryFeatureProperties__SWIG_1(s, map, names, g, variant, nullptr, max, 0);
}
API void* CSharp_MgRenderingService_QueryFeatures__SWIG_0(void* s, void* map, void* names, void* g, int variant, int max) {
  return CSharp_MgRenderingService_QueryFeatures__SWIG_1(s, map, names, g, variant, nullptr, max, 0);
}

// Profiling: what a rendering would draw, as XML.
CONV(MgProfilingService, MgService) DEL(MgProfilingService)
static void* profile(Obj* map, int w, int h, double scale, const ustr& format) {
  ustr x = u"<ProfileResult>" + xmlTag("MapName", map->str("Name")) + u"<Layers>";
  for (auto& l : map->obj("Layers")->items) x += xmlTag("Layer", l->str("Name"));
  x += u"</Layers>" + xmlTag("ImageWidth", num16(w)) + xmlTag("ImageHeight", num16(h)) + xmlTag("Scale", num16(scale)) +
       xmlTag("ImageFormat", format) + u"</ProfileResult>";
  return byteReader(u8(x), "text/xml");
}
API void* CSharp_MgProfilingService_ProfileRenderMap(void*, void* map, void*, void*, double scale, int w, int h, void*, const char16_t* f, int) {
  return profile(O(map), w, h, scale, in(f));
}
API void* CSharp_MgProfilingService_ProfileRenderDynamicOverlay(void*, void* map, void*, void* options) {
  return profile(O(map), (int)O(map)->num("Width"), (int)O(map)->num("Height"), 0, O(options)->str("Format"));
}

// KML: a map document links its layers; a layer document has the extents given; a features
// document has a placemark a feature in the extents.
CONV(MgKmlService, MgService) DEL(MgKmlService)
static ustr kml(const ustr& body) { return u"<?xml version=\"1.0\" encoding=\"UTF-8\"?><kml xmlns=\"http://www.opengis.net/kml/2.2\"><Document>" + body + u"</Document></kml>"; }
// KMZ: the KML document zipped as doc.kml (libzip).
static std::string zipped(const std::string& kmlText) {
  zip_error_t error;
  zip_error_init(&error);
  zip_source_t* buffer = zip_source_buffer_create(nullptr, 0, 0, &error);
  zip_t* archive = buffer ? zip_open_from_source(buffer, ZIP_TRUNCATE, &error) : nullptr;
  std::string data;
  if (archive) {
    zip_source_keep(buffer);
    zip_source_t* file = zip_source_buffer(archive, kmlText.data(), kmlText.size(), 0);
    if (!file || zip_file_add(archive, "doc.kml", file, ZIP_FL_ENC_UTF_8) < 0) zip_source_free(file);
    if (zip_close(archive) != 0) zip_discard(archive);
    else if (zip_source_open(buffer) == 0) {
      char chunk[4096];
      for (zip_int64_t n; (n = zip_source_read(buffer, chunk, sizeof chunk)) > 0;) data.append(chunk, (size_t)n);
      zip_source_close(buffer);
    }
  }
  if (buffer) zip_source_free(buffer);
  zip_error_fini(&error);
  return data;
}
static void* kmlReader(const ustr& body, const char16_t* format) {
  if (u8(in(format)) == "KMZ") return byteReader(zipped(u8(kml(body))), "application/vnd.google-earth.kmz");
  return byteReader(u8(kml(body)), "application/vnd.google-earth.kml+xml");
}
static ustr box(Obj* e) {
  Obj* ll = e->obj("LowerLeft"); Obj* ur = e->obj("UpperRight");
  return u"<Region><LatLonAltBox>" + xmlTag("north", num16(ur->nums[1])) + xmlTag("south", num16(ll->nums[1])) +
         xmlTag("east", num16(ur->nums[0])) + xmlTag("west", num16(ll->nums[0])) + u"</LatLonAltBox></Region>";
}
API void* CSharp_MgKmlService_GetMapKml(void*, void* map, double dpi, const char16_t* agent, const char16_t* format) {
  ustr body = xmlTag("name", O(map)->str("Name"));
  for (auto& l : O(map)->obj("Layers")->items)
    body += u"<NetworkLink>" + xmlTag("name", l->str("Name")) + u"<Link>" +
            xmlTag("href", in(agent) + u"?OPERATION=GetLayerKml&LAYERDEFINITION=" + pathOf(l->obj("LayerDefinition")) + u"&DPI=" + num16(dpi)) +
            u"</Link></NetworkLink>";
  return kmlReader(body, format);
}
API void* CSharp_MgKmlService_GetLayerKml(void*, void* layer, void* extents, int, int, double, int order, const char16_t* agent, const char16_t* format) {
  ustr body = xmlTag("name", O(layer)->str("Name")) + box(O(extents)) + u"<NetworkLink>" + xmlTag("drawOrder", num16(order)) +
              u"<Link>" + xmlTag("href", in(agent) + u"?OPERATION=GetFeaturesKml&LAYERDEFINITION=" + pathOf(O(layer)->obj("LayerDefinition"))) +
              u"</Link></NetworkLink>";
  return kmlReader(body, format);
}
extern "C" void* CSharp_MgLayerBase_SelectFeatures__SWIG_0(void* layer, void* options);
static ustr placemark(const std::string& wkt, const ustr& name) {
  Obj* g = fromWkt(wkt);
  if (!g) return ustr();
  std::vector<Obj*> c;
  coords(g, c);
  ustr points;
  for (Obj* k : c) points += (points.empty() ? u"" : u" ") + num16(k->nums[0]) + u"," + num16(k->nums[1]);
  int type = (int)g->num("Type");
  release(g);
  ustr shape = type == Point ? u"<Point>" + xmlTag("coordinates", points) + u"</Point>"
             : type == LineString ? u"<LineString>" + xmlTag("coordinates", points) + u"</LineString>"
             : u"<Polygon><outerBoundaryIs><LinearRing>" + xmlTag("coordinates", points) + u"</LinearRing></outerBoundaryIs></Polygon>";
  return u"<Placemark>" + xmlTag("name", name) + shape + u"</Placemark>";
}
API void* CSharp_MgKmlService_GetFeaturesKml__SWIG_0(void*, void* layer, void* extents, int, int, double, int, const char16_t* format) {
  Obj* e = O(extents);
  double box[4] = {e->obj("LowerLeft")->nums[0], e->obj("LowerLeft")->nums[1], e->obj("UpperRight")->nums[0], e->obj("UpperRight")->nums[1]};
  Obj* area = fromWkt(boxWkt(box));
  Obj* q = make("MgFeatureQueryOptions");
  q->s["SpatialProperty"] = O(layer)->str("FeatureGeometryName");
  q->o["SpatialGeometry"] = Ref(area, false);
  q->n["SpatialOperation"] = 3;
  Rows* r = (Rows*)CSharp_MgLayerBase_SelectFeatures__SWIG_0(layer, q);
  release(q);
  ustr body = xmlTag("name", O(layer)->str("Name"));
  int geom = r ? r->index(u8(O(layer)->str("FeatureGeometryName"))) : -1;
  if (r) for (auto& row : r->rows) if (geom >= 0) body += placemark(row[geom].s, row[0].kind == Text ? u16(row[0].s) : u16(std::to_string(row[0].i)));
  release(r);
  return kmlReader(body, format);
}
API void* CSharp_MgKmlService_GetFeaturesKml__SWIG_1(void* k, void* layer, void* extents, int w, int h, double dpi, int order, const char16_t*, const char16_t* format) {
  return CSharp_MgKmlService_GetFeaturesKml__SWIG_0(k, layer, extents, w, h, dpi, order, format);
}

// Drawings: a stored resource whose data items are its sections; its content describes it.
CONV(MgDrawingService, MgService) DEL(MgDrawingService)
static Obj* drawing(void* id) { return resource(pathOf(O(id))); }
static Obj* sectionOf(Obj* d, const ustr& name) {
  if (d) for (auto& s : d->items) if (s->str("Name") == name) return s.get();
  return nullptr;
}
API void* CSharp_MgDrawingService_DescribeDrawing(void*, void* id) { Obj* d = drawing(id); return d ? byteReader(d->bytes, "text/xml") : nullptr; }
API void* CSharp_MgDrawingService_GetDrawing(void*, void* id) {
  Obj* d = drawing(id);
  Obj* s = d ? sectionOf(d, xmlGet(u16(d->bytes), "Drawing")) : nullptr;
  return s ? byteReader(s->bytes, "application/octet-stream") : nullptr;
}
API void* CSharp_MgDrawingService_EnumerateSections(void*, void* id) {
  Obj* d = drawing(id);
  if (!d) return nullptr;
  ustr x = u"<SectionList>";
  for (auto& s : d->items) x += u"<Section>" + xmlTag("Name", s->str("Name")) + xmlTag("Type", s->str("Type")) + u"</Section>";
  return byteReader(u8(x + u"</SectionList>"), "text/xml");
}
API void* CSharp_MgDrawingService_GetSection(void*, void* id, const char16_t* name) {
  Obj* s = sectionOf(drawing(id), in(name));
  return s ? byteReader(s->bytes, "application/octet-stream") : nullptr;
}
// A section's data names its layers (<Layer> with <Name>) and its resources (<Resource> with
// <Href>, the name of the drawing's data item, and <Role>).
static std::vector<ustr> sectionBlocks(void* id, const char16_t* section, const char* element) {
  Obj* s = sectionOf(drawing(id), in(section));
  return s ? xmlBlocks(u16(s->bytes), element) : std::vector<ustr>();
}
API void* CSharp_MgDrawingService_EnumerateLayers(void*, void* id, const char16_t* section) {
  if (!sectionOf(drawing(id), in(section))) return nullptr;
  std::vector<ustr> names;
  for (auto& l : sectionBlocks(id, section, "Layer")) names.push_back(xmlGet(l, "Name"));
  return stringCollection(names);
}
API void* CSharp_MgDrawingService_GetLayer(void*, void* id, const char16_t* section, const char16_t* layer) {
  for (auto& l : sectionBlocks(id, section, "Layer"))
    if (xmlGet(l, "Name") == in(layer)) return byteReader(u8(u"<Layer>" + l + u"</Layer>"), "text/xml");
  return nullptr;
}
API void* CSharp_MgDrawingService_EnumerateSectionResources(void*, void* id, const char16_t* section) {
  if (!sectionOf(drawing(id), in(section))) return nullptr;
  ustr x = u"<SectionResourceList>";
  for (auto& r : sectionBlocks(id, section, "Resource"))
    x += u"<SectionResource>" + xmlTag("Href", xmlGet(r, "Href")) + xmlTag("Role", xmlGet(r, "Role")) + u"</SectionResource>";
  return byteReader(u8(x + u"</SectionResourceList>"), "text/xml");
}
API void* CSharp_MgDrawingService_GetSectionResource(void*, void* id, const char16_t* name) {
  Obj* d = sectionOf(drawing(id), in(name));
  return d ? byteReader(d->bytes, "application/octet-stream") : nullptr;
}
API char16_t* CSharp_MgDrawingService_GetCoordinateSpace(void*, void* id) {
  Obj* d = drawing(id);
  return d ? out(xmlGet(u16(d->bytes), "CoordinateSpace")) : nullptr;
}

// ---------------------------------------------------------------------------------------------
// Plots and their parts keep what they are given.
CONV(MgMapPlot, MgNamedSerializable) DEL(MgMapPlot) CONV(MgMapPlotCollection, MgSerializable) DEL(MgMapPlotCollection)
CONV(MgPlotSpecification, MgSerializable) DEL(MgPlotSpecification) CONV(MgDwfVersion, MgSerializable) DEL(MgDwfVersion)
CONV(MgLayout, MgSerializable) DEL(MgLayout)
// Plot instructions: the map's own centre and scale 0, a centre and scale given 1, an extent 2.
static Obj* plot(void* map, void* spec, void* layout, int instruction) {
  Obj* p = make("MgMapPlot");
  p->o["Map"] = Ref(O(map)); p->o["PlotSpecification"] = Ref(O(spec));
  if (layout) p->o["Layout"] = Ref(O(layout));
  p->s["Name"] = O(map)->str("Name");
  p->n["MapPlotInstruction"] = instruction;
  return p;
}
API void* CSharp_new_MgMapPlot__SWIG_0(void* map, void* spec, void* layout) { return plot(map, spec, layout, 0); }
API void* CSharp_new_MgMapPlot__SWIG_1(void* map, void* center, double scale, void* spec, void* layout) {
  Obj* p = plot(map, spec, layout, 1);
  p->o["Center"] = Ref(O(center)); p->n["Scale"] = scale;
  return p;
}
API void* CSharp_new_MgMapPlot__SWIG_2(void* map, void* extent, int expand, void* spec, void* layout) {
  Obj* p = plot(map, spec, layout, 2);
  p->o["Extent"] = Ref(O(extent)); p->n["ExpandToFit"] = expand != 0;
  return p;
}
OBJ(MgMapPlot, Map) OBJ(MgMapPlot, PlotSpecification) OBJ(MgMapPlot, Layout) NUM(MgMapPlot, int, MapPlotInstruction)
API void* CSharp_MgMapPlot_GetCenter(void* p) { return addref(O(p)->obj("Center")); }
API double CSharp_MgMapPlot_GetScale(void* p) { return O(p)->num("Scale"); }
API void CSharp_MgMapPlot_SetCenterAndScale(void* p, void* c, double scale) { O(p)->o["Center"] = Ref(O(c)); O(p)->n["Scale"] = scale; O(p)->n["MapPlotInstruction"] = 1; }
API void* CSharp_MgMapPlot_GetExtent(void* p) { return addref(O(p)->obj("Extent")); }
API int CSharp_MgMapPlot_GetExpandToFit(void* p) { return O(p)->num("ExpandToFit") != 0; }
API void CSharp_MgMapPlot_SetExtent(void* p, void* e, int expand) { O(p)->o["Extent"] = Ref(O(e)); O(p)->n["ExpandToFit"] = expand != 0; O(p)->n["MapPlotInstruction"] = 2; }

// Map plots by position or by name (their map's name).
API void* CSharp_new_MgMapPlotCollection() { return make("MgMapPlotCollection"); }
NAMED_LIST(MgMapPlotCollection)

API void* CSharp_new_MgPlotSpecification(float w, float h, const char16_t* units, float left, float top, float right, float bottom) {
  Obj* s = make("MgPlotSpecification");
  s->n = {{"PaperWidth", w}, {"PaperHeight", h}, {"MarginLeft", left}, {"MarginTop", top}, {"MarginRight", right}, {"MarginBottom", bottom}};
  s->s["PageSizeUnits"] = in(units);
  return s;
}
NUM(MgPlotSpecification, float, PaperWidth) NUM(MgPlotSpecification, float, PaperHeight) TEXT(MgPlotSpecification, PageSizeUnits)
API float CSharp_MgPlotSpecification_GetMarginLeft(void* p) { return (float)O(p)->num("MarginLeft"); }
API float CSharp_MgPlotSpecification_GetMarginTop(void* p) { return (float)O(p)->num("MarginTop"); }
API float CSharp_MgPlotSpecification_GetMarginRight(void* p) { return (float)O(p)->num("MarginRight"); }
API float CSharp_MgPlotSpecification_GetMarginBottom(void* p) { return (float)O(p)->num("MarginBottom"); }
API void CSharp_MgPlotSpecification_SetMargins(void* p, float l, float t, float r, float b) {
  O(p)->n["MarginLeft"] = l; O(p)->n["MarginTop"] = t; O(p)->n["MarginRight"] = r; O(p)->n["MarginBottom"] = b;
}
API void* CSharp_new_MgDwfVersion(const char16_t* file, const char16_t* schema) {
  Obj* v = make("MgDwfVersion");
  v->s["FileVersion"] = in(file); v->s["SchemaVersion"] = in(schema);
  return v;
}
TEXT(MgDwfVersion, FileVersion) TEXT(MgDwfVersion, SchemaVersion)
API void* CSharp_new_MgLayout(void* definition, const char16_t* title, const char16_t* units) {
  Obj* l = make("MgLayout");
  if (definition) l->o["Layout"] = Ref(O(definition));
  l->s["Title"] = in(title); l->s["UnitType"] = in(units);
  return l;
}
API char16_t* CSharp_MgLayout_GetTitle(void* p) { return out(O(p)->str("Title")); }
API char16_t* CSharp_MgLayout_GetUnitType(void* p) { return out(O(p)->str("UnitType")); }

// Exceptions of the common module
EXCEPTION(MgDbXmlException, MgThirdPartyException)
EXCEPTION(MgDuplicateGroupException, MgApplicationException)
EXCEPTION(MgDuplicateNameException, MgSystemException)
EXCEPTION(MgDuplicateParameterException, MgApplicationException)
EXCEPTION(MgDuplicateRepositoryException, MgApplicationException)
EXCEPTION(MgDuplicateRoleException, MgApplicationException)
EXCEPTION(MgDuplicateServerException, MgApplicationException)
EXCEPTION(MgDuplicateSessionException, MgApplicationException)
EXCEPTION(MgDuplicateUserException, MgApplicationException)
EXCEPTION(MgDwfException, MgThirdPartyException)
EXCEPTION(MgDwfSectionNotFoundException, MgApplicationException)
EXCEPTION(MgDwfSectionResourceNotFoundException, MgApplicationException)
EXCEPTION(MgEndOfStreamException, MgStreamIoException)
EXCEPTION(MgGroupNotFoundException, MgApplicationException)
EXCEPTION(MgInvalidDwfPackageException, MgApplicationException)
EXCEPTION(MgInvalidDwfSectionException, MgApplicationException)
EXCEPTION(MgInvalidFeatureSourceException, MgApplicationException)
EXCEPTION(MgInvalidIpAddressException, MgApplicationException)
EXCEPTION(MgInvalidLicenseException, MgApplicationException)
EXCEPTION(MgInvalidLogEntryException, MgApplicationException)
EXCEPTION(MgInvalidPasswordException, MgApplicationException)
EXCEPTION(MgInvalidPrintLayoutFontSizeUnitsException, MgApplicationException)
EXCEPTION(MgInvalidPrintLayoutPositionUnitsException, MgApplicationException)
EXCEPTION(MgInvalidPrintLayoutSizeUnitsException, MgApplicationException)
EXCEPTION(MgInvalidServerNameException, MgApplicationException)
EXCEPTION(MgOperationProcessingException, MgApplicationException)
EXCEPTION(MgParameterNotFoundException, MgApplicationException)
EXCEPTION(MgPathTooLongException, MgFileIoException)
EXCEPTION(MgPortNotAvailableException, MgSystemException)
EXCEPTION(MgPrintToScaleModeNotSelectedException, MgApplicationException)
EXCEPTION(MgRepositoryCreationFailedException, MgApplicationException)
EXCEPTION(MgRepositoryNotFoundException, MgApplicationException)
EXCEPTION(MgRepositoryNotOpenException, MgApplicationException)
EXCEPTION(MgRepositoryOpenFailedException, MgApplicationException)
EXCEPTION(MgRoleNotFoundException, MgApplicationException)
EXCEPTION(MgServerNotFoundException, MgApplicationException)
EXCEPTION(MgServerNotOnlineException, MgApplicationException)
EXCEPTION(MgSessionExpiredException, MgApplicationException)
EXCEPTION(MgSessionNotFoundException, MgApplicationException)
