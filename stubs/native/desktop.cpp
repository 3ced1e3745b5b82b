// Stand-in for the engine's desktop library (MapGuideDesktopUnmanagedApi): the service factory and
// the desktop services. The resource service keeps resources in the in-memory repository.
#include "standin.h"
#include <algorithm>
#include <cmath>
#include <mutex>
#include <png.h>
#include <sqlite3.h>
#include <unistd.h>

using namespace standin;

// Service type numbers of the stand-in.
enum ServiceType { ResourceService = 0, DrawingService = 1, FeatureService = 2, RenderingService = 4,
                   TileService = 5, KmlService = 6, ProfilingService = 7, ServerRenderingService = 8 };

static std::recursive_mutex repoLock;
#define LOCKED std::lock_guard<std::recursive_mutex> guard(repoLock)

CONV(MgdServiceFactory, MgGuardDisposable) DEL(MgdServiceFactory)
API void* CSharp_new_MgdServiceFactory() { return make("MgdServiceFactory"); }
API void* CSharp_MgdServiceFactory_CreateService(void*, int type) {
  static const std::map<int, const char*> services = {{ResourceService, "MgdResourceService"}, {FeatureService, "MgdFeatureService"},
    {RenderingService, "MgdRenderingService"}, {TileService, "MgdTileService"}, {DrawingService, "MgDrawingService"},
    {KmlService, "MgKmlService"}, {ProfilingService, "MgProfilingService"}, {ServerRenderingService, "MgRenderingService"}};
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
// Copy and move leave an existing target alone unless overwrite is set; a folder (a path ending
// in '/') copies or moves each resource under it, by the same rule.
static bool copyOne(const ustr& from, const ustr& to, bool overwrite) {
  Obj* src = resource(from);
  if (!src || (resource(to) && !overwrite) || from == to) return false;
  remove(to);
  Obj* copy = clone(src);
  copy->s["Path"] = to;
  repository()->items.push_back(Ref(copy, false));
  return true;
}
static void sourceCopied(const ustr& from, const ustr& to, bool move);
static std::vector<ustr> copied(const ustr& from, const ustr& to, bool overwrite, bool move = false) {
  std::vector<ustr> done, paths;
  bool folder = !from.empty() && from.back() == u'/';
  for (auto& r : repository()->items)
    if (r->str("Path") == from || (folder && r->str("Path").compare(0, from.size(), from) == 0)) paths.push_back(r->str("Path"));
  for (auto& p : paths)
    if (copyOne(p, to + p.substr(from.size()), overwrite)) { done.push_back(p); sourceCopied(p, to + p.substr(from.size()), move); }
  return done;
}
API void CSharp_MgdResourceService_CopyResource(void*, void* from, void* to, int overwrite) { LOCKED; copied(pathOf(O(from)), pathOf(O(to)), overwrite); }
API void CSharp_MgdResourceService_MoveResource__SWIG_0(void*, void* from, void* to, int overwrite) {
  LOCKED;
  for (auto& p : copied(pathOf(O(from)), pathOf(O(to)), overwrite, true)) remove(p);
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
      x += u"<ResourceDocument>" + xmlTag("ResourceId", r->str("Path")) +
           (r->str("Owner").empty() ? ustr() : xmlTag("Owner", r->str("Owner"))) + u"</ResourceDocument>";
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

// The resources whose content names the given one.
API void* CSharp_MgdResourceService_EnumerateReferences(void*, void* id) {
  LOCKED;
  ustr path = pathOf(O(id)), x = u"<ResourceReferenceList>";
  for (auto& r : repository()->items)
    if (r->str("Path") != path && u16(r->bytes).find(path) != ustr::npos) x += xmlTag("ResourceId", r->str("Path"));
  return byteReader(u8(x + u"</ResourceReferenceList>"), "text/xml");
}
// Repositories ("Library://", "Session:id//") keep their own content and header.
static Obj* repositories() { static Obj* r = make("Repositories"); return r; }
static ustr repositoryOf(void* id) { ustr p = pathOf(O(id)); size_t i = p.find(u"//"); return i == ustr::npos ? p : p.substr(0, i + 2); }
API void CSharp_MgdResourceService_UpdateRepository(void*, void* id, void* content, void* header) {
  LOCKED;
  int i = indexOfName(repositories(), repositoryOf(id));
  Obj* r = i >= 0 ? repositories()->items[i].get() : make("Repository");
  if (i < 0) { r->s["Name"] = repositoryOf(id); repositories()->items.push_back(Ref(r, false)); }
  if (content) r->bytes = O(content)->bytes;
  if (header) r->s["Header"] = u16(O(header)->bytes);
}
API void* CSharp_MgdResourceService_GetRepositoryHeader(void*, void* id) {
  LOCKED;
  int i = indexOfName(repositories(), repositoryOf(id));
  return i >= 0 ? byteReader(u8(repositories()->items[i]->str("Header")), "text/xml") : nullptr;
}
// A package, named by the stream's text, puts back its resource with its data.
API void CSharp_MgdResourceService_ApplyResourcePackage(void*, void* package) {
  LOCKED;
  Obj* p = packageNamed ? packageNamed(u16(O(package)->bytes)) : nullptr;
  Obj* r = p ? p->obj("Content") : nullptr;
  if (!r) return;
  remove(r->str("Path"));
  repository()->items.push_back(Ref(clone(r), false));
}
// Owner, permission inheritance and credentials are kept on the resource (and the owner on
// those under a folder when asked).
API void CSharp_MgdResourceService_ChangeResourceOwner(void*, void* id, const char16_t* owner, int descendants) {
  LOCKED;
  ustr path = pathOf(O(id));
  for (auto& r : repository()->items)
    if (r->str("Path") == path || (descendants && !path.empty() && path.back() == u'/' && r->str("Path").compare(0, path.size(), path) == 0))
      r->s["Owner"] = in(owner);
}
API void CSharp_MgdResourceService_InheritPermissionsFrom(void*, void* id) {
  LOCKED;
  if (Obj* r = resource(pathOf(O(id)))) r->n["InheritPermissions"] = 1;
}
API void CSharp_MgdResourceService_SetResourceCredentials(void*, void* id, const char16_t* user, const char16_t* password) {
  LOCKED;
  if (Obj* r = resource(pathOf(O(id)))) { r->s["User"] = in(user); r->s["Password"] = in(password); }
}
// No data lies outside the repository here.
API void* CSharp_MgdResourceService_EnumerateUnmanagedData(void*, const char16_t*, int, const char16_t*, const char16_t*) {
  return byteReader("<UnmanagedDataList></UnmanagedDataList>", "text/xml");
}

EXCEPTION(MgdInvalidDwfPackageException, MgApplicationException)
EXCEPTION(MgdStylizeLayerFailedException, MgApplicationException)

CONV(MgdFeatureService, MgFeatureService) DEL(MgdFeatureService)
CONV(MgdRenderingService, MgService) DEL(MgdRenderingService)
CONV(MgdTileService, MgService) DEL(MgdTileService)

// ---------------------------------------------------------------------------------------------
// Feature service, handed to SQLite: a feature source is a SQLite file under a temporary folder;
// each class of its schema a table, each data or geometric property a column (a geometry as WKT).
// Filters and orderings become WHERE and ORDER BY clauses; values are bound as parameters.

// Spatial operations of a spatial filter, the feature's geometry tested against the filter's.
static const char* spatialOperations[] = {"Contains", "Crosses", "Disjoint", "Intersects", "Overlaps", "Touches", "Within"};

struct Source : Obj {
  sqlite3* handle = nullptr;
  Source() : Obj("FeatureSource") {}
  ~Source() { if (handle) sqlite3_close(handle); }
  sqlite3* db() {
    if (!handle && sqlite3_open(u8(str("File")).c_str(), &handle) != SQLITE_OK) { sqlite3_close(handle); handle = nullptr; }
    // A double-quoted name is always a name: one that names no column fails the statement.
    if (handle) { sqlite3_db_config(handle, SQLITE_DBCONFIG_DQS_DML, 0, nullptr); sqlite3_db_config(handle, SQLITE_DBCONFIG_DQS_DDL, 0, nullptr); }
    return handle;
  }
};
static std::map<ustr, Ref> sources;
static std::vector<ustr> providers;

static Source* source(void* id) {
  auto it = sources.find(pathOf(O(id)));
  return it == sources.end() ? nullptr : (Source*)it->second.get();
}
static std::string folder() {
  static std::string f = [] {
    const char* t = getenv("TMPDIR");
    std::string tmpl = std::string(t && *t ? t : "/tmp") + "/standin-XXXXXX";
    return std::string(mkdtemp(&tmpl[0]) ? tmpl.c_str() : "/tmp");
  }();
  return f;
}
static std::string quote(const ustr& name) {
  std::string r = "\"";
  for (char c : u8(name)) { if (c == '"') r += '"'; r += c; }
  return r + "\"";
}
static ustr bare(const ustr& cls) { size_t i = cls.find(u':'); return i == ustr::npos ? cls : cls.substr(i + 1); }
static Obj* classOf(Source* s, const ustr& name) {
  Obj* schema = s ? s->obj("Schema") : nullptr;
  if (schema) for (auto& c : schema->obj("Classes")->items) if (c->str("Name") == bare(name)) return c.get();
  return nullptr;
}
static int typeOf(Obj* cls, const std::string& column) {
  if (cls) for (auto& p : cls->obj("Properties")->items) if (u8(p->str("Name")) == column) return (int)p->num("Type");
  return -1;
}
static const char* sqlType(int type) {
  switch (type) {
    case Boolean: case Byte: case Int16: case Int32: case Int64: return "INTEGER";
    case Single: case Double: return "REAL";
    case Blob: return "BLOB";
    default: return "TEXT";
  }
}
static bool integerIdentity(Obj* cls, Obj* p) {
  Obj* ids = cls->obj("Identity");
  int t = (int)p->num("Type");
  return ids->items.size() == 1 && ids->items[0]->str("Name") == p->str("Name") && (t == Int16 || t == Int32 || t == Int64);
}
static bool exec(sqlite3* db, const std::string& sql) { return db && sqlite3_exec(db, sql.c_str(), nullptr, nullptr, nullptr) == SQLITE_OK; }
static void createTable(sqlite3* db, Obj* cls) {
  std::string sql = "CREATE TABLE IF NOT EXISTS " + quote(cls->str("Name")) + " (";
  bool first = true;
  for (auto& p : cls->obj("Properties")->items) {
    sql += (first ? "" : ", ") + quote(p->str("Name")) + " " + sqlType((int)p->num("Type"));
    if (integerIdentity(cls, p.get())) sql += " PRIMARY KEY";
    first = false;
  }
  exec(db, sql + ")");
}

// A property value as a cell to bind: its text, or the WKT or bytes of its value object.
static Cell cellOf(Obj* p) {
  Cell c;
  int t = (int)p->num("Type");
  Obj* v = p->obj("Value");
  if (t == Geometry || t == Blob || t == Clob) { if (v) { c.kind = t == Blob ? Bytes : Text; c.s = v->bytes; } return c; }
  if (t == DateTime) { if (v) { c.kind = Text; c.s = u8(p->str("Value")); } return c; }
  if (t == Feature) { if (v) { c.kind = Text; c.s = readerXml((Rows*)v); } return c; }
  if (!p->s.count("Value")) return c;
  std::string s = u8(p->str("Value"));
  if (t == Single || t == Double) { c.kind = Real; c.d = atof(s.c_str()); }
  else if (t == String) { c.kind = Text; c.s = s; }
  else { c.kind = Integer; c.i = atoll(s.c_str()); }
  return c;
}
static void bind(sqlite3_stmt* st, int i, const Cell& c) {
  if (c.kind == Integer) sqlite3_bind_int64(st, i, c.i);
  else if (c.kind == Real) sqlite3_bind_double(st, i, c.d);
  else if (c.kind == Text) sqlite3_bind_text(st, i, c.s.c_str(), (int)c.s.size(), SQLITE_TRANSIENT);
  else if (c.kind == Bytes) sqlite3_bind_blob(st, i, c.s.data(), (int)c.s.size(), SQLITE_TRANSIENT);
  else sqlite3_bind_null(st, i);
}
// Named parameters bind by :name, @name or $name; the rest by position.
static void bindParameters(sqlite3_stmt* st, Obj* parameters) {
  if (!parameters) return;
  int position = 1;
  for (auto& prm : parameters->items) {
    Obj* p = prm->obj("Value");
    if (!p) continue;
    int i = 0;
    for (const char* prefix : {":", "@", "$"})
      if (!i) i = sqlite3_bind_parameter_index(st, (prefix + u8(p->str("Name"))).c_str());
    bind(st, i ? i : position++, cellOf(p));
  }
}
static Rows* run(sqlite3* db, const std::string& sql, const std::vector<Cell>& values, Obj* parameters, const char* readerClass, Obj* cls) {
  sqlite3_stmt* st = nullptr;
  if (!db || sqlite3_prepare_v2(db, sql.c_str(), -1, &st, nullptr) != SQLITE_OK) return nullptr;
  for (size_t i = 0; i < values.size(); i++) bind(st, (int)i + 1, values[i]);
  bindParameters(st, parameters);
  Rows* r = new Rows(readerClass);
  if (cls) r->o["Class"] = Ref(cls);
  int n = sqlite3_column_count(st);
  for (int i = 0; i < n; i++) { r->names.push_back(sqlite3_column_name(st, i)); r->types.push_back(typeOf(cls, r->names.back())); }
  int rc;
  while ((rc = sqlite3_step(st)) == SQLITE_ROW) {
    std::vector<Cell> row(n);
    for (int i = 0; i < n; i++) {
      Cell& c = row[i];
      switch (sqlite3_column_type(st, i)) {
        case SQLITE_INTEGER: c.kind = Integer; c.i = sqlite3_column_int64(st, i); break;
        case SQLITE_FLOAT: c.kind = Real; c.d = sqlite3_column_double(st, i); break;
        case SQLITE_TEXT: c.kind = Text; c.s = (const char*)sqlite3_column_text(st, i); break;
        case SQLITE_BLOB: c.kind = Bytes; c.s.assign((const char*)sqlite3_column_blob(st, i), sqlite3_column_bytes(st, i)); break;
        default: break;
      }
      if (r->types[i] < 0 && c.kind != Null) r->types[i] = c.kind == Integer ? Int64 : c.kind == Real ? Double : c.kind == Bytes ? Blob : String;
    }
    r->rows.push_back(row);
  }
  r->n["Changes"] = sqlite3_changes(db);
  sqlite3_finalize(st);
  if (rc != SQLITE_DONE) { release(r); return nullptr; }
  return r;
}
static int change(sqlite3* db, const std::string& sql, const std::vector<Cell>& values, Obj* parameters = nullptr) {
  Rows* r = run(db, sql, values, parameters, "MgReader", nullptr);
  int n = r ? (int)r->num("Changes") : -1;
  release(r);
  return n;
}

// Creating a source: its file, a table a class, and a resource that names them.
CONV(MgdRdbmsFeatureSourceParams, MgFeatureSourceParams) DEL(MgdRdbmsFeatureSourceParams)
API void* CSharp_new_MgdRdbmsFeatureSourceParams() { return make("MgdRdbmsFeatureSourceParams"); }
#define FIELD(N) \
  API char16_t* CSharp_MgdRdbmsFeatureSourceParams_Get##N(void* p) { return out(O(p)->str(#N)); } \
  API void CSharp_MgdRdbmsFeatureSourceParams_Set##N(void* p, const char16_t* v) { O(p)->s[#N] = in(v); }
FIELD(ProviderName) FIELD(Service) FIELD(Password) FIELD(Username) FIELD(DataStore) FIELD(SpatialContextName)
FIELD(SpatialContextDescription) FIELD(CoordinateSystemWkt) FIELD(CoordinateSystemName)
API double CSharp_MgdRdbmsFeatureSourceParams_GetXYTolerance(void* p) { return O(p)->num("XYTolerance"); }
API void CSharp_MgdRdbmsFeatureSourceParams_SetXYTolerance(void* p, double v) { O(p)->n["XYTolerance"] = v; }
API double CSharp_MgdRdbmsFeatureSourceParams_GetZTolerance(void* p) { return O(p)->num("ZTolerance"); }
API void CSharp_MgdRdbmsFeatureSourceParams_SetZTolerance(void* p, double v) { O(p)->n["ZTolerance"] = v; }
API int CSharp_MgdRdbmsFeatureSourceParams_GetIsFdoEnabled(void* p) { return O(p)->num("IsFdoEnabled") != 0; }
API void CSharp_MgdRdbmsFeatureSourceParams_SetIsFdoEnabled(void* p, int v) { O(p)->n["IsFdoEnabled"] = v != 0; }
API void* CSharp_MgdRdbmsFeatureSourceParams_GetFeatureSchema(void* p) { return addref(O(p)->obj("FeatureSchema")); }
API void CSharp_MgdRdbmsFeatureSourceParams_SetFeatureSchema(void* p, void* v) { O(p)->o["FeatureSchema"] = Ref(O(v)); }
API void* CSharp_MgdRdbmsFeatureSourceParams_GetSpatialContextExtents(void* p) { return addref(O(p)->obj("SpatialContextExtents")); }
API void CSharp_MgdRdbmsFeatureSourceParams_SetSpatialContextExtents(void* p, void* v) { O(p)->o["SpatialContextExtents"] = Ref(O(v)); }

static std::string content(Source* s) {
  return u8(u"<FeatureSource>" + xmlTag("Provider", s->str("ProviderName")) + xmlTag("File", s->str("File")) + u"</FeatureSource>");
}
API void CSharp_MgdFeatureService_CreateFeatureSource(void*, void* id, void* params) {
  LOCKED;
  Obj* p = O(params);
  ustr name = p->str(p->cls == "MgdRdbmsFeatureSourceParams" ? "DataStore" : "FileName");
  std::string base;
  for (char c : u8(name.empty() ? u"source" : name)) base += isalnum((unsigned char)c) || c == '.' || c == '-' ? c : '_';
  Source* s = new Source();
  s->s["File"] = u16(folder() + "/" + std::to_string(sources.size()) + "-" + base + ".sqlite");
  for (const char* k : {"ProviderName", "SpatialContextName", "SpatialContextDescription", "CoordinateSystemWkt", "Service", "Username"})
    s->s[k] = p->str(k);
  s->s[p->cls == "MgdRdbmsFeatureSourceParams" ? "DataStore" : "FileName"] = name;
  s->n["XYTolerance"] = p->num("XYTolerance"); s->n["ZTolerance"] = p->num("ZTolerance"); s->n["IsFdoEnabled"] = p->num("IsFdoEnabled");
  if (p->obj("SpatialContextExtents")) s->o["Extents"] = Ref(p->obj("SpatialContextExtents"));
  Obj* schema = p->obj("FeatureSchema");
  s->o["Schema"] = Ref(schema ? clone(schema) : make("MgFeatureSchema"), false);
  if (!schema) s->obj("Schema")->o["Classes"] = Ref(make("MgClassDefinitionCollection"), false);
  unlink(u8(s->str("File")).c_str());
  for (auto& c : s->obj("Schema")->obj("Classes")->items) createTable(s->db(), c.get());
  sources[pathOf(O(id))] = Ref(s, false);
  bool known = false;
  for (auto& pr : providers) known |= pr == s->str("ProviderName");
  if (!known) providers.push_back(s->str("ProviderName"));
  Obj* r = store(pathOf(O(id)));
  r->bytes = content(s);
}
// A feature source goes with its resource: moved, it is handed to the new path; copied, the copy
// gets its own copy of the data in a new file.
static void sourceCopied(const ustr& from, const ustr& to, bool move) {
  auto it = sources.find(from);
  if (it == sources.end()) return;
  Source* s = (Source*)it->second.get();
  if (move) { Ref keep = it->second; sources.erase(it); sources[to] = keep; return; }
  Source* c = new Source();
  c->s = s->s; c->n = s->n;
  for (auto& kv : s->o) c->o[kv.first] = Ref(clone(kv.second.get()), false);
  std::string file = u8(s->str("File"));
  c->s["File"] = u16(folder() + "/" + std::to_string(sources.size()) + "-copy-" + file.substr(file.rfind('/') + 1));
  unlink(u8(c->str("File")).c_str());
  Cell target; target.kind = Text; target.s = u8(c->str("File"));
  change(s->db(), "VACUUM INTO ?", {target});
  sources[to] = Ref(c, false);
  resource(to)->bytes = content(c);
}
// New classes become tables and new properties columns.
API void CSharp_MgdFeatureService_ApplySchema(void*, void* id, void* schema) {
  LOCKED;
  Source* s = source(id);
  if (!s) return;
  Obj* mine = s->obj("Schema")->obj("Classes");
  if (s->obj("Schema")->str("Name").empty()) {
    s->obj("Schema")->s["Name"] = O(schema)->str("Name");
    s->obj("Schema")->s["Description"] = O(schema)->str("Description");
  }
  for (auto& c : O(schema)->obj("Classes")->items) {
    Obj* have = classOf(s, c->str("Name"));
    if (!have) { Obj* k = clone(c.get()); mine->items.push_back(Ref(k, false)); createTable(s->db(), k); continue; }
    for (auto& p : c->obj("Properties")->items) {
      int at = indexOfName(have->obj("Properties"), p->str("Name"));
      if (p->num("Deleted") && at >= 0 && exec(s->db(), "ALTER TABLE " + quote(have->str("Name")) + " DROP COLUMN " + quote(p->str("Name"))))
        have->obj("Properties")->items.erase(have->obj("Properties")->items.begin() + at);
      if (p->num("Deleted") || typeOf(have, u8(p->str("Name"))) >= 0) continue;
      exec(s->db(), "ALTER TABLE " + quote(have->str("Name")) + " ADD COLUMN " + quote(p->str("Name")) + " " + sqlType((int)p->num("Type")));
      have->obj("Properties")->items.push_back(Ref(clone(p.get()), false));
    }
  }
}

// Select: the property list, the computed properties, the filter, the spatial filter and the
// ordering of the query options.
static Rows* select(Source* s, const ustr& className, Obj* q, const char* readerClass, bool aggregate) {
  Obj* cls = classOf(s, className);
  if (!s || !cls) return nullptr;
  std::string cols;
  auto add = [&](const std::string& c) { cols += (cols.empty() ? "" : ", ") + c; };
  if (q) for (auto& p : q->strs) add(quote(p));
  if (cols.empty() && !aggregate) for (auto& p : cls->obj("Properties")->items) add(quote(p->str("Name")));
  if (q) for (auto& c : q->items) add(u8(c->str("Value")) + " AS " + quote(c->str("Name")));
  ustr filter = q ? q->str("Filter") : ustr();
  Obj* spatial = q ? q->obj("SpatialGeometry") : nullptr;
  bool either = spatial && !filter.empty() && q->num("Or") != 0;
  if (either) add("CASE WHEN (" + u8(filter) + ") THEN 1 ELSE 0 END AS __filter");
  if (spatial) add(quote(q->str("SpatialProperty")) + " AS __spatial");
  std::string sql = std::string("SELECT ") + (q && q->num("Distinct") ? "DISTINCT " : "") + cols + " FROM " + quote(cls->str("Name"));
  if (!filter.empty() && !either) sql += " WHERE " + u8(filter);
  if (Obj* group = q ? q->obj("GroupBy") : nullptr) {
    std::string g;
    for (auto& n : group->strs) g += (g.empty() ? "" : ", ") + quote(n);
    if (!g.empty()) sql += " GROUP BY " + g;
    if (!q->str("GroupFilter").empty()) sql += " HAVING " + u8(q->str("GroupFilter"));
  }
  if (Obj* order = q ? q->obj("OrderBy") : nullptr) {
    std::string o;
    for (auto& n : order->strs) o += (o.empty() ? "" : ", ") + quote(n) + (q->num("OrderOption") ? " DESC" : " ASC");
    if (!o.empty()) sql += " ORDER BY " + o;
  }
  Rows* r = run(s->db(), sql, {}, nullptr, readerClass, cls);
  if (!r || !spatial) return r;
  const char* op = spatialOperations[std::min(std::max((int)q->num("SpatialOperation"), 0), 6)];
  int extra = either ? 2 : 1;
  std::vector<std::vector<Cell>> kept;
  for (auto& row : r->rows) {
    const Cell& g = row.back();
    Obj* geom = g.kind == Text ? fromWkt(g.s) : nullptr;
    bool hit = geom && relate(geom, spatial, op);
    release(geom);
    if (either) hit = hit || row[row.size() - 2].i != 0;
    if (hit) { row.resize(row.size() - extra); kept.push_back(row); }
  }
  r->rows = kept;
  r->names.resize(r->names.size() - extra);
  r->types.resize(r->types.size() - extra);
  return r;
}
API void* CSharp_MgdFeatureService_SelectFeatures__SWIG_0(void*, void* id, const char16_t* cls, void* q) { LOCKED; return select(source(id), in(cls), O(q), "MgdFeatureReader", false); }
// Geometries given back in another system (a code or WKT), from the source's own.
extern "C" void* CSharp_MgCoordinateSystemFactory_CreateFromCode(void*, const char16_t* code);
extern "C" void* CSharp_MgCoordinateSystemFactory_GetTransform(void*, void* from, void* to);
static Rows* reprojected(Rows* r, Source* s, const ustr& system) {
  if (!r || system.empty()) return r;
  Ref from(O(CSharp_MgCoordinateSystemFactory_CreateFromCode(nullptr, s->str("CoordinateSystemWkt").c_str())), false);
  Ref to(O(CSharp_MgCoordinateSystemFactory_CreateFromCode(nullptr, system.c_str())), false);
  Ref t(from && to ? O(CSharp_MgCoordinateSystemFactory_GetTransform(nullptr, from.get(), to.get())) : nullptr, false);
  for (auto& row : r->rows)
    for (size_t i = 0; t && i < row.size(); i++)
      if (r->types[i] == Geometry && row[i].kind == Text) row[i].s = transformedWkt(row[i].s, t.get());
  return r;
}
API void* CSharp_MgdFeatureService_SelectFeatures__SWIG_1(void*, void* id, const char16_t* cls, void* q, const char16_t* system) {
  LOCKED;
  return reprojected(select(source(id), in(cls), O(q), "MgdFeatureReader", false), source(id), in(system));
}
API void* CSharp_MgdFeatureService_SelectAggregate(void*, void* id, const char16_t* cls, void* q) {
  LOCKED;
  Rows* r = select(source(id), in(cls), O(q), "MgDataReader", true);
  if (r) r->n["ReaderType"] = 1;
  return r;
}
API void* CSharp_MgdFeatureService_SelectFeaturesExtended(void*, void* id, const char16_t* cls, void* q) {
  LOCKED; return select(source(id), in(cls), O(q), "MgdScrollableFeatureReader", false);
}

// Insert, update and delete
static Rows* insert(Source* s, const ustr& className, Obj* values) {
  Obj* cls = classOf(s, className);
  if (!cls || !values) return nullptr;
  std::string cols, marks;
  std::vector<Cell> cells;
  for (auto& p : values->items) {
    cols += (cols.empty() ? "" : ", ") + quote(p->str("Name"));
    marks += marks.empty() ? "?" : ", ?";
    cells.push_back(cellOf(p.get()));
  }
  if (change(s->db(), "INSERT INTO " + quote(cls->str("Name")) + " (" + cols + ") VALUES (" + marks + ")", cells) != 1) return nullptr;
  Cell rowid;
  rowid.kind = Integer; rowid.i = sqlite3_last_insert_rowid(s->db());
  return run(s->db(), "SELECT * FROM " + quote(cls->str("Name")) + " WHERE rowid = ?", {rowid}, nullptr, "MgdFeatureReader", cls);
}
// A batch insert answers with the rows inserted, in order.
static Rows* insertBatch(Source* s, const ustr& className, Obj* batch) {
  Rows* all = nullptr;
  for (auto& row : batch->items) {
    Rows* r = insert(s, className, row.get());
    if (!r) continue;
    if (!all) { all = r; continue; }
    all->rows.insert(all->rows.end(), r->rows.begin(), r->rows.end());
    release(r);
  }
  return all;
}
static int update(Source* s, const ustr& className, Obj* values, const ustr& filter) {
  Obj* cls = classOf(s, className);
  if (!cls || !values) return 0;
  std::string set;
  std::vector<Cell> cells;
  for (auto& p : values->items) { set += (set.empty() ? "" : ", ") + quote(p->str("Name")) + " = ?"; cells.push_back(cellOf(p.get())); }
  return std::max(0, change(s->db(), "UPDATE " + quote(cls->str("Name")) + " SET " + set + (filter.empty() ? "" : " WHERE " + u8(filter)), cells));
}
static int erase(Source* s, const ustr& className, const ustr& filter) {
  Obj* cls = classOf(s, className);
  if (!cls) return 0;
  return std::max(0, change(s->db(), "DELETE FROM " + quote(cls->str("Name")) + (filter.empty() ? "" : " WHERE " + u8(filter)), {}));
}
API void* CSharp_MgdFeatureService_InsertFeatures__SWIG_0(void*, void* id, const char16_t* c, void* v) { LOCKED; return insert(source(id), in(c), O(v)); }
API void* CSharp_MgdFeatureService_InsertFeatures__SWIG_1(void*, void* id, const char16_t* c, void* v, void*) { LOCKED; return insert(source(id), in(c), O(v)); }
API void* CSharp_MgdFeatureService_InsertFeatures__SWIG_2(void*, void* id, const char16_t* c, void* b) { LOCKED; return source(id) ? insertBatch(source(id), in(c), O(b)) : nullptr; }
API void* CSharp_MgdFeatureService_InsertFeatures__SWIG_3(void*, void* id, const char16_t* c, void* b, void*) { LOCKED; return source(id) ? insertBatch(source(id), in(c), O(b)) : nullptr; }
API int CSharp_MgdFeatureService_UpdateMatchingFeatures__SWIG_0(void*, void* id, const char16_t* c, void* v, const char16_t* f) { LOCKED; return source(id) ? update(source(id), in(c), O(v), in(f)) : 0; }
API int CSharp_MgdFeatureService_UpdateMatchingFeatures__SWIG_1(void*, void* id, const char16_t* c, void* v, const char16_t* f, void*) { LOCKED; return source(id) ? update(source(id), in(c), O(v), in(f)) : 0; }
API int CSharp_MgdFeatureService_DeleteFeatures__SWIG_0(void*, void* id, const char16_t* c, const char16_t* f) { LOCKED; return source(id) ? erase(source(id), in(c), in(f)) : 0; }
API int CSharp_MgdFeatureService_DeleteFeatures__SWIG_1(void*, void* id, const char16_t* c, const char16_t* f, void*) { LOCKED; return source(id) ? erase(source(id), in(c), in(f)) : 0; }

// A command collection: one result property a command, named by its index; an insert's result is
// the features inserted, an update's or delete's the number of features changed. In a transaction
// of its own, a failed command rolls every command back.
static void* commands(Source* s, Obj* list, bool ownTransaction) {
  if (!s) return nullptr;
  if (ownTransaction) exec(s->db(), "BEGIN");
  Obj* results = make("MgPropertyCollection");
  bool ok = true;
  for (size_t i = 0; i < list->items.size(); i++) {
    Obj* c = list->items[i].get();
    ustr name = u16(std::to_string(i)), cls = c->str("ClassName");
    Obj* p;
    if (c->cls == "MgInsertFeatures") {
      Obj* v = c->obj("Values");
      Rows* r = v && v->cls == "MgBatchPropertyCollection" ? insertBatch(s, cls, v) : insert(s, cls, v);
      ok = ok && r;
      p = make("MgFeatureProperty");
      p->n["Type"] = Feature;
      if (r) p->o["Value"] = Ref(r, false);
    } else {
      int n = c->cls == "MgUpdateFeatures" ? update(s, cls, c->obj("Values"), c->str("Filter")) : erase(s, cls, c->str("Filter"));
      p = make("MgInt32Property");
      p->n["Type"] = Int32;
      p->s["Value"] = u16(std::to_string(n));
    }
    p->s["Name"] = name;
    results->items.push_back(Ref(p, false));
  }
  if (ownTransaction) exec(s->db(), ok ? "COMMIT" : "ROLLBACK");
  return results;
}
API void* CSharp_MgdFeatureService_UpdateFeatures__SWIG_0(void*, void* id, void* list, int useTransaction) { LOCKED; return commands(source(id), O(list), useTransaction != 0); }
API void* CSharp_MgdFeatureService_UpdateFeatures__SWIG_1(void*, void* id, void* list, void*) { LOCKED; return commands(source(id), O(list), false); }

// Transactions are SQLite transactions, save points SQLite save points.
// A transaction released while open is rolled back.
CONV(MgdTransaction, MgTransaction) DEL(MgdTransaction)
struct Transaction : Obj {
  Transaction() : Obj("MgdTransaction") {}
  ~Transaction() { LOCKED; if (num("Open")) exec(((Source*)obj("Source"))->db(), "ROLLBACK"); }
};
static Obj* begin(Source* s, const ustr& path) {
  LOCKED;
  if (!s || !exec(s->db(), "BEGIN")) return nullptr;
  Obj* t = new Transaction();
  t->o["Source"] = Ref(s);
  t->s["Path"] = path;
  t->n["Open"] = 1;
  return t;
}
API void* CSharp_MgdFeatureService_BeginTransaction(void*, void* id) { return begin(source(id), pathOf(O(id))); }
static sqlite3* dbOf(void* t) { return ((Source*)O(t)->obj("Source"))->db(); }
API void CSharp_MgdTransaction_Commit(void* t) { LOCKED; exec(dbOf(t), "COMMIT"); O(t)->n["Open"] = 0; }
API void CSharp_MgdTransaction_Rollback__SWIG_0(void* t, const char16_t* point) { LOCKED; exec(dbOf(t), "ROLLBACK TO " + quote(in(point))); }
API void CSharp_MgdTransaction_Rollback__SWIG_1(void* t) { LOCKED; exec(dbOf(t), "ROLLBACK"); O(t)->n["Open"] = 0; }
API char16_t* CSharp_MgdTransaction_AddSavePoint(void* t, const char16_t* name) {
  LOCKED;
  ustr point = in(name) + u16(std::to_string((long)O(t)->num("SavePoints")));
  O(t)->n["SavePoints"] = O(t)->num("SavePoints") + 1;
  return exec(dbOf(t), "SAVEPOINT " + quote(point)) ? out(point) : nullptr;
}
API void CSharp_MgdTransaction_ReleaseSavePoint(void* t, const char16_t* point) { LOCKED; exec(dbOf(t), "RELEASE " + quote(in(point))); }
API void* CSharp_MgdTransaction_GetFeatureSource(void* t) { Obj* r = make("MgResourceIdentifier"); r->s["Path"] = O(t)->str("Path"); return r; }

// SQL as given, with a parameter collection bound as parameters.
static void* query(void* id, const char16_t* sql, void* parameters) {
  LOCKED;
  Source* s = source(id);
  Rows* r = s ? run(s->db(), u8(in(sql)), {}, O(parameters), "MgdSqlDataReader", nullptr) : nullptr;
  if (r) r->n["ReaderType"] = 2;
  return r;
}
static int nonQuery(void* id, const char16_t* sql, void* parameters) {
  LOCKED;
  Source* s = source(id);
  return s ? std::max(0, change(s->db(), u8(in(sql)), {}, O(parameters))) : 0;
}
API void* CSharp_MgdFeatureService_ExecuteSqlQuery__SWIG_0(void*, void* id, const char16_t* sql) { return query(id, sql, nullptr); }
API void* CSharp_MgdFeatureService_ExecuteSqlQuery__SWIG_1(void*, void* id, const char16_t* sql, void* prm, void*) { return query(id, sql, prm); }
API int CSharp_MgdFeatureService_ExecuteSqlNonQuery__SWIG_0(void*, void* id, const char16_t* sql) { return nonQuery(id, sql, nullptr); }
API int CSharp_MgdFeatureService_ExecuteSqlNonQuery__SWIG_1(void*, void* id, const char16_t* sql, void* prm, void*) { return nonQuery(id, sql, prm); }

// Readers of the desktop classes; the reader members are platformbase.cpp's.
CONV(MgdFeatureReader, MgFeatureReader) DEL(MgdFeatureReader) CONV(MgdSqlDataReader, MgSqlDataReader) DEL(MgdSqlDataReader)
CONV(MgdScrollableFeatureReader, MgdFeatureReader) DEL(MgdScrollableFeatureReader)
static int keyRow(Rows* r, Obj* key) {
  for (size_t i = 0; i < r->rows.size(); i++) {
    bool all = true;
    for (auto& k : key->items) {
      int c = r->index(u8(k->str("Name")));
      Cell want = cellOf(k.get());
      const Cell& have = r->rows[i][c < 0 ? 0 : c];
      all = all && c >= 0 && (want.kind == Integer ? have.i == want.i : want.kind == Real ? have.d == want.d : have.s == want.s);
    }
    if (all) return (int)i;
  }
  return -1;
}
static int moveTo(void* p, long i) { Rows* r = (Rows*)p; r->pos = i; return i >= 0 && (size_t)i < r->rows.size(); }
API int CSharp_MgdScrollableFeatureReader_Count(void* p) { return (int)((Rows*)p)->rows.size(); }
API int CSharp_MgdScrollableFeatureReader_ReadFirst(void* p) { return moveTo(p, 0); }
API int CSharp_MgdScrollableFeatureReader_ReadLast(void* p) { return moveTo(p, (long)((Rows*)p)->rows.size() - 1); }
API int CSharp_MgdScrollableFeatureReader_ReadPrevious(void* p) { return moveTo(p, std::max(((Rows*)p)->pos - 1, -1L)); }
API int CSharp_MgdScrollableFeatureReader_ReadAtIndex(void* p, int i) { return moveTo(p, i); }
API int CSharp_MgdScrollableFeatureReader_IndexOf(void* p, void* key) { return keyRow((Rows*)p, O(key)); }
API int CSharp_MgdScrollableFeatureReader_ReadAt(void* p, void* key) { int i = keyRow((Rows*)p, O(key)); return i >= 0 && moveTo(p, i); }

// Schemas: what the source was created and given, and XML both ways.
static Obj* schemas(Source* s, const ustr& name, Obj* classNames) {
  Obj* all = make("MgFeatureSchemaCollection");
  Obj* schema = s ? s->obj("Schema") : nullptr;
  if (!schema || (!name.empty() && name != schema->str("Name"))) return all;
  Obj* copy = clone(schema);
  if (classNames && !classNames->strs.empty()) {
    auto& v = copy->obj("Classes")->items;
    for (size_t i = v.size(); i-- > 0;) {
      bool wanted = false;
      for (auto& n : classNames->strs) wanted |= bare(n) == v[i]->str("Name");
      if (!wanted) v.erase(v.begin() + i);
    }
  }
  all->items.push_back(Ref(copy, false));
  return all;
}
static Obj* schemaFromXml(const ustr& xml) {
  Obj* all = make("MgFeatureSchemaCollection");
  for (auto& sx : xmlBlocks(xml, "Schema")) {
    Obj* sc = make("MgFeatureSchema");
    sc->s["Name"] = xmlGet(sx, "Name"); sc->s["Description"] = xmlGet(sx, "Description");
    Obj* classes = make("MgClassDefinitionCollection");
    sc->o["Classes"] = Ref(classes, false);
    for (auto& cx : xmlBlocks(sx, "Class")) {
      Obj* c = make("MgClassDefinition");
      c->s["Name"] = xmlGet(cx, "Name"); c->s["DefaultGeometry"] = xmlGet(cx, "DefaultGeometry");
      Obj* props = make("MgPropertyCollection"); Obj* ids = make("MgPropertyCollection");
      c->o["Properties"] = Ref(props, false); c->o["Identity"] = Ref(ids, false);
      for (auto& px : xmlBlocks(cx, "Property")) {
        Obj* p = make(u8(xmlGet(px, "Kind")));
        p->s["Name"] = xmlGet(px, "Name");
        p->n["Type"] = atof(u8(xmlGet(px, "Type")).c_str());
        for (const char* k : {"Description", "SpatialContextAssociation"}) if (!xmlGet(px, k).empty()) p->s[k] = xmlGet(px, k);
        if (p->cls == "MgGeometricPropertyDefinition") p->n["GeometryTypes"] = atof(u8(xmlGet(px, "GeometryTypes")).c_str());
        props->items.push_back(Ref(p, false));
        if (xmlGet(px, "Identity") == u"true") ids->items.push_back(Ref(p));
      }
      classes->items.push_back(Ref(c, false));
    }
    all->items.push_back(Ref(sc, false));
  }
  return all;
}
API void* CSharp_MgdFeatureService_DescribeSchema__SWIG_0(void*, void* id, const char16_t* n, void* cls) { LOCKED; return schemas(source(id), in(n), O(cls)); }
API void* CSharp_MgdFeatureService_DescribeSchema__SWIG_1(void*, void* id, const char16_t* n) { LOCKED; return schemas(source(id), in(n), nullptr); }
API char16_t* CSharp_MgdFeatureService_DescribeSchemaAsXml__SWIG_0(void*, void* id, const char16_t* n, void* cls) {
  LOCKED; Obj* all = schemas(source(id), in(n), O(cls)); ustr x = schemaXml(all); release(all); return out(x);
}
API char16_t* CSharp_MgdFeatureService_DescribeSchemaAsXml__SWIG_1(void* f, void* id, const char16_t* n) { return CSharp_MgdFeatureService_DescribeSchemaAsXml__SWIG_0(f, id, n, nullptr); }
API char16_t* CSharp_MgdFeatureService_SchemaToXml(void*, void* collection) { return out(schemaXml(O(collection))); }
API void* CSharp_MgdFeatureService_XmlToSchema(void*, const char16_t* xml) { return schemaFromXml(in(xml)); }
API void* CSharp_MgdFeatureService_GetSchemas(void*, void* id) {
  LOCKED;
  Source* s = source(id);
  return s ? stringCollection({s->obj("Schema")->str("Name")}) : nullptr;
}
API void* CSharp_MgdFeatureService_GetClasses(void*, void* id, const char16_t* schemaName) {
  LOCKED;
  Source* s = source(id);
  if (!s) return nullptr;
  Obj* schema = s->obj("Schema");
  std::vector<ustr> names;
  if (in(schemaName).empty() || in(schemaName) == schema->str("Name"))
    for (auto& c : schema->obj("Classes")->items) names.push_back(schema->str("Name") + u":" + c->str("Name"));
  return stringCollection(names);
}
API void* CSharp_MgdFeatureService_GetClassDefinition(void*, void* id, const char16_t*, const char16_t* cls) {
  LOCKED;
  Obj* c = classOf(source(id), in(cls));
  return c ? clone(c) : nullptr;
}
API void* CSharp_MgdFeatureService_GetSpatialContexts(void*, void* id, int) {
  LOCKED;
  Source* s = source(id);
  if (!s) return nullptr;
  Obj* r = make("MgSpatialContextReader");
  Obj* c = make("SpatialContext");
  c->s["Name"] = s->str("SpatialContextName");
  c->s["Description"] = s->str("SpatialContextDescription");
  c->s["CoordinateSystemWkt"] = s->str("CoordinateSystemWkt");
  c->s["CoordinateSystem"] = s->str("CoordinateSystemWkt");
  c->n["XYTolerance"] = s->num("XYTolerance"); c->n["ZTolerance"] = s->num("ZTolerance");
  // The extent given, else that of the geometries stored.
  double box[4] = {HUGE_VAL, HUGE_VAL, -HUGE_VAL, -HUGE_VAL};
  if (Obj* e = s->obj("Extents")) {
    box[0] = e->obj("LowerLeft")->nums[0]; box[1] = e->obj("LowerLeft")->nums[1];
    box[2] = e->obj("UpperRight")->nums[0]; box[3] = e->obj("UpperRight")->nums[1];
  } else {
    c->n["ExtentType"] = 1;
    for (auto& cls : s->obj("Schema")->obj("Classes")->items)
      for (auto& p : cls->obj("Properties")->items) {
        if ((int)p->num("Type") != Geometry) continue;
        Rows* rows = run(s->db(), "SELECT " + quote(p->str("Name")) + " FROM " + quote(cls->str("Name")), {}, nullptr, "MgReader", nullptr);
        for (size_t i = 0; rows && i < rows->rows.size(); i++) if (rows->rows[i][0].kind == Text) widen(box, rows->rows[i][0].s);
        release(rows);
      }
  }
  if (box[0] <= box[2]) c->s["Extent"] = u16(boxWkt(box));
  r->items.push_back(Ref(c, false));
  return r;
}

// Providers used so far, the sources whose files are open, and closing them.
API void* CSharp_MgdFeatureService_GetFeatureProviders(void*) {
  LOCKED;
  ustr x = u"<FeatureProviderRegistry>";
  for (auto& p : providers) x += u"<FeatureProvider>" + xmlTag("Name", p) + u"</FeatureProvider>";
  return byteReader(u8(x + u"</FeatureProviderRegistry>"), "text/xml");
}
API void* CSharp_MgdFeatureService_QueryCacheInfo(void*) {
  LOCKED;
  ustr x = u"<FeatureSourceCacheInfo>";
  for (auto& kv : sources)
    if (((Source*)kv.second.get())->handle) x += u"<FeatureSource>" + xmlTag("ResourceId", kv.first) + u"</FeatureSource>";
  return byteReader(u8(x + u"</FeatureSourceCacheInfo>"), "text/xml");
}
API void CSharp_MgdFeatureService_PurgeCache(void*, void* id) {
  LOCKED;
  Source* s = source(id);
  if (s && s->handle) { sqlite3_close(s->handle); s->handle = nullptr; }
}
API int CSharp_MgdFeatureService_TestConnection__SWIG_1(void*, void* id) { LOCKED; Source* s = source(id); return s && s->db(); }

// Providers: those of the sources created, and those registered.
static int providerIndex(const ustr& name) {
  for (size_t i = 0; i < providers.size(); i++) if (providers[i] == name) return (int)i;
  return -1;
}
API void CSharp_MgdFeatureService_RegisterProvider(void*, const char16_t* name) { LOCKED; if (providerIndex(in(name)) < 0) providers.push_back(in(name)); }
API void CSharp_MgdFeatureService_UnregisterProvider(void*, const char16_t* name) {
  LOCKED;
  int i = providerIndex(in(name));
  if (i >= 0) providers.erase(providers.begin() + i);
}
// What a provider does here, handed to SQLite: its commands, data types and spatial operations.
API void* CSharp_MgdFeatureService_GetCapabilities__SWIG_0(void*, const char16_t* provider) {
  LOCKED;
  if (providerIndex(in(provider)) < 0) return nullptr;
  std::string x = "<FeatureProviderCapabilities><Provider><Name>" + u8(xmlEscape(in(provider))) + "</Name></Provider><Connection>"
    "<SupportsTransactions>true</SupportsTransactions><SupportsSavePoint>true</SupportsSavePoint>"
    "<SupportsLongTransactions>false</SupportsLongTransactions><SupportsLocking>false</SupportsLocking>"
    "<SupportsSQL>true</SupportsSQL></Connection><Schema>";
  for (const char* t : {"Boolean", "Byte", "DateTime", "Single", "Double", "Int16", "Int32", "Int64", "String", "BLOB", "CLOB"})
    x += std::string("<DataType>") + t + "</DataType>";
  x += "<SupportsSchemaModification>true</SupportsSchemaModification></Schema><Command>";
  for (const char* c : {"Select", "SelectAggregates", "Insert", "Update", "Delete", "SQLCommand", "DescribeSchema", "ApplySchema"})
    x += std::string("<Name>") + c + "</Name>";
  x += "<SupportsParameters>true</SupportsParameters></Command><Filter>";
  for (const char* op : spatialOperations) x += std::string("<Spatial>") + op + "</Spatial>";
  return byteReader(x + "</Filter></FeatureProviderCapabilities>", "text/xml");
}
API void* CSharp_MgdFeatureService_GetCapabilities__SWIG_1(void* f, const char16_t* provider, const char16_t*) {
  return CSharp_MgdFeatureService_GetCapabilities__SWIG_0(f, provider);
}
// A source's connection properties, and whether each "name=value" of a connection string
// (separated by ';') is one of them.
static std::map<ustr, ustr> connection(Source* s) {
  return {{u"File", s->str("File")}, {u"FileName", s->str("FileName")}, {u"DataStore", s->str("DataStore")},
          {u"Service", s->str("Service")}, {u"Username", s->str("Username")}};
}
static bool matches(Source* s, const ustr& text) {
  auto props = connection(s);
  for (size_t a = 0; a < text.size();) {
    size_t b = std::min(text.find(u';', a), text.size()), eq = text.find(u'=', a);
    if (eq < b && props[text.substr(a, eq - a)] != text.substr(eq + 1, b - eq - 1)) return false;
    a = b + 1;
  }
  return true;
}
static std::vector<Source*> sourcesOf(const char16_t* provider, const char16_t* connectionString) {
  std::vector<Source*> r;
  for (auto& kv : sources) {
    Source* s = (Source*)kv.second.get();
    if (s->str("ProviderName") == in(provider) && matches(s, in(connectionString))) r.push_back(s);
  }
  return r;
}
API void* CSharp_MgdFeatureService_GetConnectionPropertyValues(void*, const char16_t* provider, const char16_t* property, const char16_t* partial) {
  LOCKED;
  std::vector<ustr> values;
  for (Source* s : sourcesOf(provider, partial)) {
    ustr v = connection(s)[in(property)];
    if (!v.empty() && std::find(values.begin(), values.end(), v) == values.end()) values.push_back(v);
  }
  return stringCollection(values);
}
// A known provider, and a connection string that names a SQLite file that opens or a source.
API int CSharp_MgdFeatureService_TestConnection__SWIG_0(void*, const char16_t* provider, const char16_t* text) {
  LOCKED;
  if (providerIndex(in(provider)) < 0) return 0;
  ustr conn = in(text);
  size_t at = conn.find(u"File=");
  if (at != ustr::npos && (at == 0 || conn[at - 1] == u';')) {
    std::string file = u8(conn.substr(at + 5, conn.find(u';', at) == ustr::npos ? ustr::npos : conn.find(u';', at) - at - 5));
    sqlite3* db = nullptr;
    bool ok = !file.empty() && sqlite3_open_v2(file.c_str(), &db, SQLITE_OPEN_READONLY, nullptr) == SQLITE_OK &&
              sqlite3_exec(db, "SELECT count(*) FROM sqlite_master", nullptr, nullptr, nullptr) == SQLITE_OK;
    sqlite3_close(db);
    return ok;
  }
  return !sourcesOf(provider, text).empty();
}
API void* CSharp_MgdFeatureService_EnumerateDataStores(void*, const char16_t* provider, const char16_t* partial) {
  LOCKED;
  ustr x = u"<DataStoreList>";
  for (Source* s : sourcesOf(provider, partial))
    if (!s->str("DataStore").empty()) x += u"<DataStore>" + xmlTag("Name", s->str("DataStore")) + xmlTag("FdoEnabled", s->num("IsFdoEnabled") ? u"true" : u"false") + u"</DataStore>";
  return byteReader(u8(x + u"</DataStoreList>"), "text/xml");
}
// How each class maps to a table and each property to a column.
API void* CSharp_MgdFeatureService_GetSchemaMapping(void*, const char16_t* provider, const char16_t* partial) {
  LOCKED;
  ustr x = u"<SchemaMapping>" + xmlTag("Provider", in(provider));
  for (Source* s : sourcesOf(provider, partial)) {
    x += u"<DataStore>" + xmlTag("Name", s->str("DataStore").empty() ? s->str("File") : s->str("DataStore")) + u"<Schema>" + xmlTag("Name", s->obj("Schema")->str("Name"));
    for (auto& c : s->obj("Schema")->obj("Classes")->items) {
      x += u"<Class>" + xmlTag("Name", c->str("Name")) + xmlTag("Table", c->str("Name"));
      for (auto& p : c->obj("Properties")->items)
        x += u"<Property>" + xmlTag("Name", p->str("Name")) + xmlTag("Column", p->str("Name")) +
             xmlTag("ColumnType", u16(sqlType((int)p->num("Type")))) + u"</Property>";
      x += u"</Class>";
    }
    x += u"</Schema></DataStore>";
  }
  return byteReader(u8(x + u"</SchemaMapping>"), "text/xml");
}
// SQLite has no feature locks and no long transactions.
API void* CSharp_MgdFeatureService_GetLockedFeatures(void*, void* id, const char16_t* cls, void* q) {
  LOCKED;
  Rows* r = select(source(id), in(cls), O(q), "MgdFeatureReader", false);
  if (r) r->rows.clear();
  return r;
}
API void* CSharp_MgdFeatureService_GetLongTransactions(void*, void*, int) { return make("MgLongTransactionReader"); }
API int CSharp_MgdFeatureService_SetLongTransaction(void*, void*, const char16_t*) { return 0; }
// WFS: a class's schema, and its features (the properties asked, in the system asked, under the
// filter and sort given, at most maxFeatures when positive) as reader XML.
API void* CSharp_MgdFeatureService_DescribeWfsFeatureType__SWIG_0(void*, void* id, void* classes) {
  LOCKED;
  Obj* all = schemas(source(id), ustr(), O(classes));
  std::string x = u8(schemaXml(all));
  release(all);
  return byteReader(x, "text/xml");
}
API void* CSharp_MgdFeatureService_DescribeWfsFeatureType__SWIG_1(void* f, void* id, void* classes, const char16_t*, const char16_t*) {
  return CSharp_MgdFeatureService_DescribeWfsFeatureType__SWIG_0(f, id, classes);
}
API void* CSharp_MgdFeatureService_GetWfsFeature__SWIG_1(void*, void* id, const char16_t* cls, void* properties, const char16_t* system,
    const char16_t* filter, int max, const char16_t*, const char16_t*, const char16_t* sort, const char16_t*, const char16_t*) {
  LOCKED;
  Obj* q = make("MgFeatureQueryOptions");
  if (properties) q->strs = O(properties)->strs;
  q->s["Filter"] = in(filter);
  ustr order = in(sort);
  if (!order.empty()) {
    Obj* names = stringCollection({});
    for (size_t a = 0; a <= order.size();) {
      size_t b = std::min(order.find(u',', a), order.size());
      ustr item = order.substr(a, b - a);
      while (!item.empty() && item[0] == u' ') item.erase(0, 1);
      size_t space = item.find(u' ');
      if (space != ustr::npos && item.find(u"DESC", space) != ustr::npos) q->n["OrderOption"] = 1;
      if (!item.empty()) names->strs.push_back(item.substr(0, space));
      a = b + 1;
    }
    q->o["OrderBy"] = Ref(names, false);
  }
  Rows* r = reprojected(select(source(id), in(cls), q, "MgdFeatureReader", false), source(id), in(system));
  release(q);
  if (!r) return nullptr;
  if (max > 0 && r->rows.size() > (size_t)max) r->rows.resize(max);
  std::string x = readerXml(r);
  release(r);
  return byteReader(x, "text/xml");
}
API void* CSharp_MgdFeatureService_GetWfsFeature__SWIG_0(void* f, void* id, const char16_t* cls, void* properties, const char16_t* system,
    const char16_t* filter, int max) {
  return CSharp_MgdFeatureService_GetWfsFeature__SWIG_1(f, id, cls, properties, system, filter, max, nullptr, nullptr, nullptr, nullptr, nullptr);
}

// Layers reach the feature service through these.
static Obj* layerSelect(const ustr& src, const ustr& cls, Obj* q) { LOCKED; return sources.count(src) ? select((Source*)sources[src].get(), cls, q, "MgdFeatureReader", false) : nullptr; }
static Obj* layerInsert(const ustr& src, const ustr& cls, Obj* v) {
  LOCKED;
  if (!sources.count(src)) return nullptr;
  Source* s = (Source*)sources[src].get();
  return v->cls == "MgBatchPropertyCollection" ? insertBatch(s, cls, v) : insert(s, cls, v);
}
static int layerUpdate(const ustr& src, const ustr& cls, Obj* v, const ustr& f) { LOCKED; return sources.count(src) ? update((Source*)sources[src].get(), cls, v, f) : 0; }
static int layerErase(const ustr& src, const ustr& cls, const ustr& f) { LOCKED; return sources.count(src) ? erase((Source*)sources[src].get(), cls, f) : 0; }
static Obj* layerClass(const ustr& src, const ustr& cls) {
  LOCKED;
  Obj* c = sources.count(src) ? classOf((Source*)sources[src].get(), cls) : nullptr;
  return c ? clone(c) : nullptr;
}
static Obj* layerContexts(const ustr& src) {
  Obj* id = make("MgResourceIdentifier");
  id->s["Path"] = src;
  void* r = CSharp_MgdFeatureService_GetSpatialContexts(nullptr, id, 1);
  release(id);
  return O(r);
}
static Obj* layerAggregate(const ustr& src, const ustr& cls, Obj* q) {
  LOCKED;
  Rows* r = sources.count(src) ? select((Source*)sources[src].get(), cls, q, "MgDataReader", true) : nullptr;
  if (r) r->n["ReaderType"] = 1;
  return r;
}
static Obj* layerCommands(const ustr& src, Obj* list) { LOCKED; return sources.count(src) ? O(commands((Source*)sources[src].get(), list, false)) : nullptr; }
static Obj* layerBegin(const ustr& src) { LOCKED; return sources.count(src) ? begin((Source*)sources[src].get(), src) : nullptr; }
static bool hooked = (featureCalls = {layerSelect, layerInsert, layerUpdate, layerErase, layerClass, layerContexts, layerAggregate,
                                      layerCommands, layerBegin}, true);

// ---------------------------------------------------------------------------------------------
// Groups and layer selects of platformbase.cpp
extern "C" void* CSharp_new_MgLayerGroup(const char16_t* name);
extern "C" void* CSharp_MgLayerBase_SelectFeatures__SWIG_0(void* layer, void* options);

// Maps from map definitions: <MapDefinition> with <Name>, <MapLayerGroup> elements (<Name>,
// <Group>, <Visible>) and <MapLayer> elements (<Name>, <ResourceId>, <Group>, <Visible>).
CONV(MgdMap, MgMapBase) DEL(MgdMap)
Obj* standin::mapFromDefinition(Obj* id, const char* mapClass, const char* layerClass) {
  LOCKED;
  Obj* r = resource(pathOf(id));
  if (!r) return nullptr;
  ustr xml = u16(r->bytes);
  Obj* map = make(mapClass);
  map->s["Name"] = xmlGet(xml, "Name");
  map->o["MapDefinition"] = Ref(id);
  Obj* layers = make("MgLayerCollection"); Obj* groups = make("MgLayerGroupCollection");
  map->o["Layers"] = Ref(layers, false); map->o["Groups"] = Ref(groups, false);
  auto groupNamed = [&](const ustr& n) -> Obj* { for (auto& g : groups->items) if (g->str("Name") == n) return g.get(); return nullptr; };
  auto place = [&](Obj* o, const ustr& element) {
    if (Obj* g = groupNamed(xmlGet(element, "Group"))) o->o["Group"] = Ref(g);
    if (xmlGet(element, "Visible") == u"false") o->n["Visible"] = 0;
  };
  // Every group first, so that a group listed before its parent finds it.
  std::vector<ustr> groupElements = xmlBlocks(xml, "MapLayerGroup");
  for (auto& gx : groupElements) groups->items.push_back(Ref(O(CSharp_new_MgLayerGroup(xmlGet(gx, "Name").c_str())), false));
  for (size_t i = 0; i < groupElements.size(); i++) place(groups->items[i].get(), groupElements[i]);
  for (auto& lx : xmlBlocks(xml, "MapLayer")) {
    Obj* definition = make("MgResourceIdentifier");
    definition->s["Path"] = xmlGet(lx, "ResourceId");
    Obj* l = layer(definition, layerClass);
    release(definition);
    if (!xmlGet(lx, "Name").empty()) l->s["Name"] = xmlGet(lx, "Name");
    layers->items.push_back(Ref(l, false));
    place(l, lx);
  }
  return map;
}
API void* CSharp_new_MgdMap__SWIG_0(void* id) { return mapFromDefinition(O(id), "MgdMap", "MgLayerBase"); }
API void CSharp_MgdMap_SetDisplaySize(void* m, int width, int height) { O(m)->n["Width"] = width; O(m)->n["Height"] = height; }

// Selections on a desktop map
CONV(MgdSelection, MgSelectionBase) DEL(MgdSelection)
API void* CSharp_new_MgdSelection__SWIG_0(void* map) { return selection(O(map)); }
API void* CSharp_new_MgdSelection__SWIG_1(void* map, const char16_t* xml) { Obj* s = selection(O(map)); selectionFromXml(s, in(xml)); return s; }
API void* CSharp_new_MgdSelection__SWIG_2() { return selection(nullptr); }
API void CSharp_MgdSelection_Clear(void* s) { O(s)->items.clear(); }
API void* CSharp_MgdSelection_GetSelectedFeatures__SWIG_0(void* s, void* l, const char16_t* cls, int) { return selected(s, l, cls, make("MgFeatureQueryOptions")); }
API void* CSharp_MgdSelection_GetSelectedFeatures__SWIG_1(void* s, void* l, const char16_t* cls, void* names) {
  Obj* q = make("MgFeatureQueryOptions");
  if (names) q->strs = O(names)->strs;
  return selected(s, l, cls, q);
}

// ---------------------------------------------------------------------------------------------
// Rendering is not rebuilt: map, overlay, legend and tile images are plain PNG images of the
// asked size (libpng), filled with the background colour given, or transparent.
static std::string png(int width, int height, const unsigned char rgba[4]) {
  std::string data;
  if (width <= 0 || height <= 0) return data;
  png_structp p = png_create_write_struct(PNG_LIBPNG_VER_STRING, nullptr, nullptr, nullptr);
  png_infop info = png_create_info_struct(p);
  if (setjmp(png_jmpbuf(p))) { png_destroy_write_struct(&p, &info); return std::string(); }
  png_set_write_fn(p, &data, [](png_structp w, png_bytep bytes, png_size_t n) { ((std::string*)png_get_io_ptr(w))->append((const char*)bytes, n); }, nullptr);
  png_set_IHDR(p, info, width, height, 8, PNG_COLOR_TYPE_RGBA, PNG_INTERLACE_NONE, PNG_COMPRESSION_TYPE_DEFAULT, PNG_FILTER_TYPE_DEFAULT);
  png_write_info(p, info);
  std::vector<unsigned char> row(width * 4);
  for (int x = 0; x < width; x++) memcpy(&row[x * 4], rgba, 4);
  for (int y = 0; y < height; y++) png_write_row(p, row.data());
  png_write_end(p, nullptr);
  png_destroy_write_struct(&p, &info);
  return data;
}
Obj* standin::image(int width, int height, const ustr& format, Obj* color) {
  if (u8(format).compare(0, 3, "PNG") != 0) return nullptr;
  unsigned char rgba[4] = {0, 0, 0, 0};
  if (color) for (int i = 0; i < 4; i++) rgba[i] = (unsigned char)color->nums[i];
  return byteReader(png(width, height, rgba), "image/png");
}
static void* mapImage(void* map, const char16_t* format) { return image((int)O(map)->num("Width"), (int)O(map)->num("Height"), in(format)); }
API void* CSharp_MgdRenderingService_RenderMap__SWIG_0(void*, void* map, void*, const char16_t* f) { return mapImage(map, f); }
API void* CSharp_MgdRenderingService_RenderMap__SWIG_1(void*, void* map, void*, const char16_t* f, int) { return mapImage(map, f); }
API void* CSharp_MgdRenderingService_RenderMap__SWIG_2(void*, void* map, void*, const char16_t* f, int, int) { return mapImage(map, f); }
API void* CSharp_MgdRenderingService_RenderDynamicOverlay__SWIG_0(void*, void* map, void*, const char16_t* f) { return mapImage(map, f); }
API void* CSharp_MgdRenderingService_RenderDynamicOverlay__SWIG_1(void*, void* map, void*, const char16_t* f, int) { return mapImage(map, f); }
API void* CSharp_MgdRenderingService_RenderDynamicOverlay__SWIG_2(void*, void* map, void*, void* options) { return mapImage(map, O(options)->str("Format").c_str()); }
API void* CSharp_MgdRenderingService_RenderMapLegend(void*, void*, int width, int height, void* color, const char16_t* f) { return image(width, height, in(f), O(color)); }
API void* CSharp_MgdRenderingService_RenderTile(void*, void*, const char16_t*, int, int) { return image(tileSize, tileSize, u"PNG"); }
// Tiles are cached by map definition, group, column, row and scale index until the map's cache
// is cleared; a tile needs the group in the map, or in the map definition stored.
static Obj* tiles() { static Obj* t = make("TileCache"); return t; }
static void* tile(const ustr& map, const ustr& group, int column, int row, int scale) {
  LOCKED;
  ustr key = map + u"|" + group + u"|" + num16(column) + u"|" + num16(row) + u"|" + num16(scale);
  for (auto& t : tiles()->items) if (t->str("Key") == key) return byteReader(t->bytes, "image/png");
  Obj* img = image(tileSize, tileSize, u"PNG");
  Obj* entry = make("Tile");
  entry->s["Key"] = key; entry->s["Map"] = map; entry->bytes = img->bytes;
  tiles()->items.push_back(Ref(entry, false));
  return img;
}
API void* CSharp_MgdTileService_GetTile__SWIG_0(void*, void* map, const char16_t* group, int column, int row) {
  Obj* groups = O(map)->obj("Groups");
  if (!groups || indexOfName(groups, in(group)) < 0) return nullptr;
  return tile(pathOf(O(map)->obj("MapDefinition")), in(group), column, row, -1);
}
API void* CSharp_MgdTileService_GetTile__SWIG_1(void*, void* definition, const char16_t* group, int column, int row, int scale) {
  LOCKED;
  Obj* r = resource(pathOf(O(definition)));
  bool known = false;
  for (auto& gx : r ? xmlBlocks(u16(r->bytes), "MapLayerGroup") : std::vector<ustr>()) known |= xmlGet(gx, "Name") == in(group);
  return known ? tile(pathOf(O(definition)), in(group), column, row, scale) : nullptr;
}
API void CSharp_MgdTileService_ClearCache(void*, void* map) {
  LOCKED;
  auto& v = tiles()->items;
  for (size_t i = v.size(); i-- > 0;) if (v[i]->str("Map") == pathOf(O(map)->obj("MapDefinition"))) v.erase(v.begin() + i);
}
API int CSharp_MgdTileService_GetDefaultTileSizeX(void*) { return tileSize; }
API int CSharp_MgdTileService_GetDefaultTileSizeY(void*) { return tileSize; }
CONV(MgdRenderingOptions, MgSerializable) DEL(MgdRenderingOptions)
API void* CSharp_new_MgdRenderingOptions(const char16_t* format, int behavior, void* color) {
  Obj* o = make("MgdRenderingOptions");
  o->s["Format"] = in(format);
  o->n["Behavior"] = behavior;
  if (color) o->o["SelectionColor"] = Ref(O(color));
  return o;
}
API char16_t* CSharp_MgdRenderingOptions_GetImageFormat(void* p) { return out(O(p)->str("Format")); }
API int CSharp_MgdRenderingOptions_GetBehavior(void* p) { return (int)O(p)->num("Behavior"); }
API void* CSharp_MgdRenderingOptions_GetSelectionColor(void* p) { return addref(O(p)->obj("SelectionColor")); }

// A feature query: the features of the named layers that the geometry meets (selection variant:
// a spatial operation number), at most maxFeatures of them when that is positive.
CONV(MgdFeatureInformation, MgSerializable) DEL(MgdFeatureInformation)
API void* CSharp_MgdRenderingService_QueryFeatures__SWIG_1(void*, void* map, void* names, void* geometry, int variant, const char16_t* filter, int max, int) {
  Obj* sel = selection(O(map));
  Obj* layers = O(map)->obj("Layers");
  for (auto& name : O(names)->strs) {
    int i = -1;
    for (size_t k = 0; k < layers->items.size(); k++) if (layers->items[k]->str("Name") == name) i = (int)k;
    if (i < 0) continue;
    Obj* l = layers->items[i].get();
    Obj* q = make("MgFeatureQueryOptions");
    q->s["Filter"] = in(filter);
    q->s["SpatialProperty"] = l->str("FeatureGeometryName");
    q->o["SpatialGeometry"] = Ref(O(geometry));
    q->n["SpatialOperation"] = variant;
    Obj* r = O(CSharp_MgLayerBase_SelectFeatures__SWIG_0(l, q));
    release(q);
    int left = max - (int)sel->items.size();
    if (r && (max <= 0 || left > 0)) selectionAdd(sel, l, r, max <= 0 ? 0 : left);
    release(r);
  }
  Obj* info = make("MgdFeatureInformation");
  info->o["Selection"] = Ref(sel, false);
  return info;
}
API void* CSharp_MgdRenderingService_QueryFeatures__SWIG_0(void* s, void* map, void* names, void* geometry, int variant, int max) {
  return CSharp_MgdRenderingService_QueryFeatures__SWIG_1(s, map, names, geometry, variant, nullptr, max, 0);
}
API void* CSharp_MgdFeatureInformation_GetSelection(void* p) { return addref(O(p)->obj("Selection")); }
