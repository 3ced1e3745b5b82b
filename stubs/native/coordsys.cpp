// Stand-in for the engine's geometry library (GeometryUnmanagedApi), coordinate-system part:
// systems, conversions, transforms, geodesic measure and the definition dictionaries are handed
// to PROJ and its database, MGRS to GeographicLib. The catalog, categories, datums, comparator,
// geodetic transformation definitions and grids keep what they are given and compute their
// answers from it.
#include "standin.h"
#include <cmath>
#include <functional>
#include <memory>
#include <mutex>
#include <unistd.h>
#include <geodesic.h>
#include <proj.h>
#include <proj_experimental.h>
#include <GeographicLib/MGRS.hpp>
#include <GeographicLib/TransverseMercator.hpp>
#include <GeographicLib/UTMUPS.hpp>

namespace standin {

// One PROJ context for the process. A context serves one thread at a time, and finalizers
// release systems on their own thread, so every use of it holds this lock.
static std::recursive_mutex projLock;
#define PROJ_LOCKED std::lock_guard<std::recursive_mutex> projGuard(projLock)
static PJ_CONTEXT* ctx() {
  static PJ_CONTEXT* c = [] { PJ_CONTEXT* k = proj_context_create(); proj_log_level(k, PJ_LOG_NONE); return k; }();
  return c;
}

// A coordinate system: the PROJ object and the code it is known by; its area of use (longitude
// and latitude) and the way there are read when first asked.
struct System : Obj {
  PJ* pj;
  PJ* lonLat = nullptr;
  bool areaRead = false, hasArea = false;
  double west = -180, south = -90, east = 180, north = 90;
  explicit System(PJ* p) : Obj("MgCoordinateSystem"), pj(p) {}
  ~System() { PROJ_LOCKED; proj_destroy(pj); if (lonLat) proj_destroy(lonLat); }
};

// The operation between two systems, longitude before latitude for geographic ones.
static PJ* between(PJ* src, PJ* dst) {
  PROJ_LOCKED;
  PJ* p = proj_create_crs_to_crs_from_pj(ctx(), src, dst, nullptr, nullptr);
  if (!p) return nullptr;
  PJ* r = proj_normalize_for_visualization(ctx(), p);
  proj_destroy(p);
  return r;
}

// A transform between two systems. Its geodetic transformations (items, directions in nums)
// are read when first asked.
struct Transform : Obj {
  PJ* pj = nullptr;
  Transform(Obj* src, Obj* dst) : Obj("MgCoordinateSystemTransform") { set(src, dst); }
  void set(Obj* src, Obj* dst) {
    PROJ_LOCKED;
    if (pj) proj_destroy(pj);
    pj = src && dst ? between(((System*)src)->pj, ((System*)dst)->pj) : nullptr;
    o["Source"] = Ref(src); o["Target"] = Ref(dst);
    items.clear(); nums.clear(); n.erase("StepsRead"); n.erase("Ballpark");
  }
  ~Transform() { PROJ_LOCKED; if (pj) proj_destroy(pj); }
};

// Whether a point in the system's coordinates lies in its area of use.
static bool inArea(System* s, double x, double y) {
  PROJ_LOCKED;
  if (!s->areaRead) {
    s->areaRead = true;
    s->hasArea = proj_get_area_of_use(ctx(), s->pj, &s->west, &s->south, &s->east, &s->north, nullptr) && s->west > -1000;
    PJ* wgs = proj_create(ctx(), "EPSG:4326");
    s->lonLat = between(s->pj, wgs);
    proj_destroy(wgs);
  }
  if (!s->hasArea) return true;
  if (!s->lonLat) return false;
  PJ_COORD c = proj_trans(s->lonLat, PJ_FWD, proj_coord(x, y, 0, 0));
  double lon = c.xy.x, lat = c.xy.y;
  if (!std::isfinite(lon) || !std::isfinite(lat)) return false;
  bool inLon = s->west <= s->east ? lon >= s->west && lon <= s->east : lon >= s->west || lon <= s->east;
  return inLon && lat >= s->south && lat <= s->north;
}

// An object of PROJ's database named by "AUTHORITY:code", or null.
static PJ* fromDatabase(const ustr& name, PJ_CATEGORY category) {
  PROJ_LOCKED;
  std::string c = u8(name);
  size_t colon = c.find(':');
  if (colon == std::string::npos) return nullptr;
  return proj_create_from_database(ctx(), c.substr(0, colon).c_str(), c.substr(colon + 1).c_str(), category, 0, nullptr);
}

static std::string code(PJ* pj) {
  PROJ_LOCKED;
  const char* auth = proj_get_id_auth_name(pj, 0);
  const char* id = proj_get_id_code(pj, 0);
  if (auth && id) return std::string(auth) + ":" + id;
  int* confidence = nullptr;
  PJ_OBJ_LIST* found = proj_identify(ctx(), pj, "EPSG", nullptr, &confidence);
  std::string r;
  if (found && proj_list_get_count(found) > 0 && confidence[0] >= 70) {
    PJ* best = proj_list_get(ctx(), found, 0);
    r = std::string("EPSG:") + proj_get_id_code(best, 0);
    proj_destroy(best);
  }
  proj_int_list_destroy(confidence);
  proj_list_destroy(found);
  return r;
}

// A definition is a code ("AUTHORITY:code", no spaces) or WKT (a keyword and its bracket).
static bool codeOrWkt(const std::string& d) {
  size_t i = d.find_first_not_of(" \t\r\n"), j = i;
  if (i == std::string::npos) return false;
  while (j < d.size() && (isalnum((unsigned char)d[j]) || d[j] == '_')) j++;
  size_t k = d.find_first_not_of(" \t\r\n", j);
  if (j > i && k != std::string::npos && (d[k] == '[' || d[k] == '(')) return true;
  size_t colon = d.find(':');
  return colon != std::string::npos && colon > 0 && colon + 1 < d.size() && d.find_first_of(" \t\r\n[](){}\"") == std::string::npos;
}

static System* create(const std::string& definition) {
  PROJ_LOCKED;
  if (!codeOrWkt(definition)) return nullptr;
  PJ* pj = proj_create(ctx(), definition.c_str());
  if (!pj) return nullptr;
  if (!proj_is_crs(pj)) { proj_destroy(pj); return nullptr; }
  System* s = new System(pj);
  s->s["Code"] = u16(code(pj));
  return s;
}

static std::string wktOf(PJ* pj) {
  PROJ_LOCKED;
  const char* w = proj_as_wkt(ctx(), pj, PJ_WKT1_GDAL, nullptr);
  if (!w) w = proj_as_wkt(ctx(), pj, PJ_WKT2_2019, nullptr);
  return w ? w : "";
}

static bool geographic(System* s) {
  PROJ_LOCKED;
  PJ_TYPE t = proj_get_type(s->pj);
  return t == PJ_TYPE_GEOGRAPHIC_2D_CRS || t == PJ_TYPE_GEOGRAPHIC_3D_CRS;
}

static geod_geodesic ellipsoid(System* s) {
  PROJ_LOCKED;
  double a = 6378137, invf = 298.257223563, b; int computed;
  if (PJ* e = proj_get_ellipsoid(ctx(), s->pj)) {
    proj_ellipsoid_get_parameters(ctx(), e, &a, &b, &computed, &invf);
    proj_destroy(e);
  }
  geod_geodesic g;
  geod_init(&g, a, invf == 0 ? 0 : 1 / invf);
  return g;
}

// A geodetic transformation definition read from a PROJ operation: interpolation parameters
// naming its grid files, or analytical parameters with its method's EPSG code.
static Obj* transformDef(PJ* op) {
  PROJ_LOCKED;
  static const std::map<std::string, const char*> names = {{"X-axis translation", "DeltaX"},
    {"Y-axis translation", "DeltaY"}, {"Z-axis translation", "DeltaZ"}, {"X-axis rotation", "RotateX"},
    {"Y-axis rotation", "RotateY"}, {"Z-axis rotation", "RotateZ"}, {"Scale difference", "Scale"},
    {"Ordinate 1 of evaluation point", "TranslateX"}, {"Ordinate 2 of evaluation point", "TranslateY"},
    {"Ordinate 3 of evaluation point", "TranslateZ"}};
  Obj* d = make("MgCoordinateSystemGeodeticTransformDef");
  d->s["Name"] = u16(proj_get_name(op));
  int grids = proj_coordoperation_get_grid_used_count(ctx(), op);
  Obj* p = make(grids ? "MgCoordinateSystemGeodeticInterpolationTransformDefParams" : "MgCoordinateSystemGeodeticAnalyticalTransformDefParams");
  for (int i = 0; i < grids; i++) {
    const char* file = nullptr;
    proj_coordoperation_get_grid_used(ctx(), op, i, &file, nullptr, nullptr, nullptr, nullptr, nullptr, nullptr);
    Obj* f = make("MgCoordinateSystemGeodeticTransformGridFile");
    f->s["FileName"] = u16(file ? file : "");
    p->items.push_back(Ref(f, false));
  }
  for (int i = 0; !grids && i < proj_coordoperation_get_param_count(ctx(), op); i++) {
    const char* name = nullptr;
    double v = 0;
    proj_coordoperation_get_param(ctx(), op, i, &name, nullptr, nullptr, &v, nullptr, nullptr, nullptr, nullptr, nullptr, nullptr);
    auto it = names.find(name ? name : "");
    if (it != names.end()) p->n[it->second] = v;
  }
  const char* method = nullptr;
  if (!grids && proj_coordoperation_get_method_info(ctx(), op, nullptr, nullptr, &method) && method) p->n["Method"] = atoi(method);
  d->o["Params"] = Ref(p, false);
  return d;
}

// The transformations (not conversions) that an operation is made of, added to a list, with
// their directions: 1 forward, 2 inverse.
static void transformSteps(PJ* op, Obj* list, std::vector<double>* directions) {
  PROJ_LOCKED;
  if (proj_get_type(op) == PJ_TYPE_CONCATENATED_OPERATION) {
    for (int i = 0; i < proj_concatoperation_get_step_count(ctx(), op); i++) {
      PJ* step = proj_concatoperation_get_step(ctx(), op, i);
      transformSteps(step, list, directions);
      proj_destroy(step);
    }
  } else if (proj_get_type(op) == PJ_TYPE_TRANSFORMATION) {
    list->items.push_back(Ref(transformDef(op), false));
    if (directions) directions->push_back(std::string(proj_get_name(op)).rfind("Inverse of ", 0) == 0 ? 2 : 1);
  }
}

// The operations between two systems, best first: all that PROJ knows, or those it can run.
static PJ_OBJ_LIST* operations(PJ* src, PJ* dst, bool all) {
  PROJ_LOCKED;
  PJ_OPERATION_FACTORY_CONTEXT* f = proj_create_operation_factory_context(ctx(), nullptr);
  proj_operation_factory_context_set_spatial_criterion(ctx(), f, PROJ_SPATIAL_CRITERION_PARTIAL_INTERSECTION);
  proj_operation_factory_context_set_grid_availability_use(ctx(), f,
    all ? PROJ_GRID_AVAILABILITY_IGNORED : PROJ_GRID_AVAILABILITY_DISCARD_OPERATION_IF_MISSING_GRID);
  PJ_OBJ_LIST* r = proj_create_operations(ctx(), src, dst, f);
  proj_operation_factory_context_destroy(f);
  return r;
}

// A transform's geodetic transformations, from the best operation between its systems; n["Ballpark"]
// when that operation knows no datum shift.
static Transform* geodeticSteps(void* t) {
  PROJ_LOCKED;
  Transform* tr = (Transform*)t;
  if (!tr->num("StepsRead") && tr->obj("Source") && tr->obj("Target")) {
    tr->n["StepsRead"] = 1;
    PJ_OBJ_LIST* ops = operations(((System*)tr->obj("Source"))->pj, ((System*)tr->obj("Target"))->pj, false);
    if (ops && proj_list_get_count(ops) > 0) {
      PJ* best = proj_list_get(ctx(), ops, 0);
      transformSteps(best, tr, &tr->nums);
      tr->n["Ballpark"] = proj_coordoperation_has_ballpark_transformation(ctx(), best);
      proj_destroy(best);
    }
    if (ops) proj_list_destroy(ops);
  }
  return tr;
}

// Transforms one point and keeps the transform's status: 0 done, 1 done with a warning (a point
// outside its system's area of use, or no datum shift known), 2 failed. The status stays until
// it is reset; each warning is counted unless its kind is ignored.
bool transformXYZ(Obj* t, double& x, double& y, double& z) {
  PROJ_LOCKED;
  Transform* tr = (Transform*)t;
  if (!tr) return false;
  auto status = [tr](int s) { tr->n["Status"] = std::max(tr->num("Status"), (double)s); return s < 2; };
  if (!tr->pj) return status(2);
  bool domain = !tr->num("IgnoreOutsideDomain");
  int warnings = 0;
  if (domain && !inArea((System*)tr->obj("Source"), x, y) && ++warnings) tr->n["SourceWarnings"]++;
  PJ_COORD c = proj_trans(tr->pj, PJ_FWD, proj_coord(x, y, z, 0));
  if (!std::isfinite(c.xyz.x) || !std::isfinite(c.xyz.y)) return status(2);
  if (domain && !inArea((System*)tr->obj("Target"), c.xyz.x, c.xyz.y) && ++warnings) tr->n["TargetWarnings"]++;
  if (!tr->num("IgnoreDatumShift") && geodeticSteps(tr)->num("Ballpark") && ++warnings) tr->n["DatumWarnings"]++;
  x = c.xyz.x; y = c.xyz.y; z = c.xyz.z;
  return status(warnings ? 1 : 0);
}

// The folder of PROJ's database: the catalog's default dictionary folder.
static std::string databaseFolder() {
  PROJ_LOCKED;
  std::string path = proj_context_get_database_path(ctx()) ? proj_context_get_database_path(ctx()) : "";
  return path.substr(0, path.rfind('/') == std::string::npos ? 0 : path.rfind('/'));
}

// The catalog is one for the process; its dictionaries keep the definitions added to them, and
// those of systems, datums, ellipsoids and geodetic paths also answer from PROJ's database
// (n["Category"] is the PROJ category + 1).
static std::mutex catalogLock;
static Obj* catalog() {
  static Obj* c = [] {
    Obj* k = make("MgCoordinateSystemCatalog");
    k->o["Categories"] = Ref(make("MgCoordinateSystemCategoryDictionary"), false);
    k->o["TransformDefs"] = Ref(make("MgCoordinateSystemGeodeticTransformDefDictionary"), false);
    const std::pair<const char*, PJ_CATEGORY> dictionaries[] = {{"MgCoordinateSystemDictionary", PJ_CATEGORY_CRS},
      {"MgCoordinateSystemDatumDictionary", PJ_CATEGORY_DATUM}, {"MgCoordinateSystemEllipsoidDictionary", PJ_CATEGORY_ELLIPSOID},
      {"MgCoordinateSystemGeodeticPathDictionary", PJ_CATEGORY_COORDINATE_OPERATION}};
    for (auto& d : dictionaries) {
      Obj* dict = make(d.first);
      dict->n["Category"] = d.second + 1;
      k->o[d.first] = Ref(dict, false);
    }
    k->s["DictionaryDir"] = u16(databaseFolder());
    PROJ_LOCKED;
    k->s["UserDictionaryDir"] = u16(proj_context_get_user_writable_directory(ctx(), 0));
    return k;
  }();
  return c;
}
// A definition's name: its name, else its code.
static ustr key(Obj* d) {
  for (const char* k : {"Name", "Code", "DtCode", "ElCode"}) if (!d->str(k).empty()) return d->str(k);
  return ustr();
}
static Obj* named(Obj* dict, const ustr& name) {
  for (auto& i : dict->items) if (key(i.get()) == name) return i.get();
  return nullptr;
}
static bool has(Obj* dict, const ustr& name) {
  {
    std::lock_guard<std::mutex> g(catalogLock);
    if (named(dict, name)) return true;
  }
  PJ* p = dict->num("Category") ? fromDatabase(name, (PJ_CATEGORY)(dict->num("Category") - 1)) : nullptr;
  PROJ_LOCKED;
  if (p) proj_destroy(p);
  return p != nullptr;
}

// Measure on a system: geodesic in metres and degrees on a geographic one, planar otherwise.
static double distance(Obj* m, double x1, double y1, double x2, double y2, double* azimuth) {
  System* s = (System*)m->obj("System");
  if (s && geographic(s)) {
    geod_geodesic g = ellipsoid(s);
    double d, a1, a2;
    geod_inverse(&g, y1, x1, y2, x2, &d, &a1, &a2);
    if (azimuth) *azimuth = a1;
    return d;
  }
  if (azimuth) *azimuth = std::atan2(x2 - x1, y2 - y1) * 180 / M_PI;
  return std::hypot(x2 - x1, y2 - y1);
}
static Obj* position(Obj* m, double x, double y, double azimuth, double d) {
  System* s = (System*)m->obj("System");
  if (s && geographic(s)) {
    geod_geodesic g = ellipsoid(s);
    double lat, lon, a2;
    geod_direct(&g, y, x, azimuth, d, &lat, &lon, &a2);
    return coordinate(XY, lon, lat);
  }
  double r = azimuth * M_PI / 180;
  return coordinate(XY, x + d * std::sin(r), y + d * std::cos(r));
}

}  // namespace standin

using namespace standin;

CONV(MgCoordinateSystem, MgGuardDisposable) CONV(MgCoordinateSystemFactory, MgGuardDisposable)
CONV(MgCoordinateSystemCatalog, MgGuardDisposable) CONV(MgCoordinateSystemTransform, MgTransform)
CONV(MgTransform, MgGuardDisposable) CONV(MgMeasure, MgGuardDisposable) CONV(MgCoordinateSystemMeasure, MgMeasure)
CONV(MgCoordinateSystemFormatConverter, MgGuardDisposable) CONV(MgCoordinateSystemMathComparator, MgGuardDisposable)
CONV(MgCoordinateSystemDatum, MgGuardDisposable) CONV(MgCoordinateSystemCategory, MgGuardDisposable)
CONV(MgCoordinateSystemDictionaryBase, MgGuardDisposable) CONV(MgCoordinateSystemCategoryDictionary, MgCoordinateSystemDictionaryBase)
CONV(MgCoordinateSystemGeodeticTransformDefDictionary, MgCoordinateSystemDictionaryBase)
CONV(MgCoordinateSystemGeodeticTransformDef, MgGuardDisposable) CONV(MgCoordinateSystemGeodeticTransformDefParams, MgGuardDisposable)
CONV(MgCoordinateSystemGeodeticAnalyticalTransformDefParams, MgCoordinateSystemGeodeticTransformDefParams)
CONV(MgCoordinateSystemGeodeticInterpolationTransformDefParams, MgCoordinateSystemGeodeticTransformDefParams)
CONV(MgCoordinateSystemGridSpecification, MgGuardDisposable) CONV(MgCoordinateSystemGridBoundary, MgGuardDisposable)
CONV(MgCoordinateSystemGridBase, MgGuardDisposable) CONV(MgCoordinateSystemGridTick, MgGuardDisposable)
CONV(MgCoordinateSystemGridTickCollection, MgGuardDisposable) CONV(MgCoordinateSystemGridRegion, MgGuardDisposable)
CONV(MgCoordinateSystemGridRegionCollection, MgGuardDisposable)
CONV(MgCoordinateSystemDictionary, MgCoordinateSystemDictionaryBase) CONV(MgCoordinateSystemDatumDictionary, MgCoordinateSystemDictionaryBase)
CONV(MgCoordinateSystemEllipsoidDictionary, MgCoordinateSystemDictionaryBase)
CONV(MgCoordinateSystemGeodeticPathDictionary, MgCoordinateSystemDictionaryBase)
CONV(MgCoordinateSystemDictionaryUtility, MgGuardDisposable) CONV(MgCoordinateSystemEllipsoid, MgGuardDisposable)
CONV(MgCoordinateSystemEnum, MgGuardDisposable) CONV(MgCoordinateSystemGeodeticPath, MgGuardDisposable)
CONV(MgCoordinateSystemGeodeticTransformGridFile, MgGuardDisposable) CONV(MgCoordinateSystemProjectionInformation, MgGuardDisposable)
CONV(MgCoordinateSystemUnitInformation, MgGuardDisposable) CONV(MgCoordinateSystemMgrs, MgCoordinateSystemGridBase)
DEL(MgCoordinateSystem) DEL(MgCoordinateSystemFactory) DEL(MgCoordinateSystemCatalog) DEL(MgCoordinateSystemTransform)
DEL(MgTransform) DEL(MgMeasure) DEL(MgCoordinateSystemMeasure) DEL(MgCoordinateSystemFormatConverter)
DEL(MgCoordinateSystemMathComparator) DEL(MgCoordinateSystemDatum) DEL(MgCoordinateSystemCategory)
DEL(MgCoordinateSystemDictionaryBase) DEL(MgCoordinateSystemCategoryDictionary) DEL(MgCoordinateSystemGeodeticTransformDefDictionary)
DEL(MgCoordinateSystemGeodeticTransformDef) DEL(MgCoordinateSystemGeodeticTransformDefParams)
DEL(MgCoordinateSystemGeodeticAnalyticalTransformDefParams) DEL(MgCoordinateSystemGeodeticInterpolationTransformDefParams)
DEL(MgCoordinateSystemGridSpecification) DEL(MgCoordinateSystemGridBoundary) DEL(MgCoordinateSystemGridBase)
DEL(MgCoordinateSystemGridTick) DEL(MgCoordinateSystemGridTickCollection) DEL(MgCoordinateSystemGridRegion)
DEL(MgCoordinateSystemGridRegionCollection) DEL(MgCoordinateSystemDictionary) DEL(MgCoordinateSystemDatumDictionary)
DEL(MgCoordinateSystemEllipsoidDictionary) DEL(MgCoordinateSystemGeodeticPathDictionary) DEL(MgCoordinateSystemDictionaryUtility)
DEL(MgCoordinateSystemEllipsoid) DEL(MgCoordinateSystemEnum) DEL(MgCoordinateSystemGeodeticPath)
DEL(MgCoordinateSystemGeodeticTransformGridFile) DEL(MgCoordinateSystemProjectionInformation) DEL(MgCoordinateSystemUnitInformation)
DEL(MgCoordinateSystemMgrs)

// Factory and definitions
API void* CSharp_new_MgCoordinateSystemFactory() { return make("MgCoordinateSystemFactory"); }
API void* CSharp_MgCoordinateSystemFactory_Create(void*, const char16_t* wkt) { return create(u8(in(wkt))); }
API void* CSharp_MgCoordinateSystemFactory_CreateFromCode(void*, const char16_t* c) { return create(u8(in(c))); }
API int CSharp_MgCoordinateSystemFactory_IsValid(void*, const char16_t* wkt) {
  System* s = create(u8(in(wkt)));
  release(s);
  return s != nullptr;
}
API char16_t* CSharp_MgCoordinateSystemFactory_ConvertWktToCoordinateSystemCode(void*, const char16_t* wkt) {
  System* s = create(u8(in(wkt)));
  ustr r = s ? s->str("Code") : ustr();
  release(s);
  return out(r);
}
API char16_t* CSharp_MgCoordinateSystemFactory_ConvertCoordinateSystemCodeToWkt(void*, const char16_t* c) {
  System* s = create(u8(in(c)));
  ustr r = s ? u16(wktOf(s->pj)) : ustr();
  release(s);
  return out(r);
}
API char16_t* CSharp_MgCoordinateSystemFactory_ConvertEpsgCodeToWkt(void* f, int epsg) {
  return CSharp_MgCoordinateSystemFactory_ConvertCoordinateSystemCodeToWkt(f, u16("EPSG:" + std::to_string(epsg)).c_str());
}
API int CSharp_MgCoordinateSystemFactory_ConvertWktToEpsgCode(void*, const char16_t* wkt) {
  System* s = create(u8(in(wkt)));
  std::string c = s ? u8(s->str("Code")) : "";
  release(s);
  return c.rfind("EPSG:", 0) == 0 ? atoi(c.c_str() + 5) : 0;
}
API char16_t* CSharp_MgCoordinateSystemFactory_GetBaseLibrary(void*) { return out(u16(std::string("PROJ ") + proj_info().version)); }
API void* CSharp_MgCoordinateSystemFactory_GetTransform(void*, void* src, void* dst) { return src && dst ? new Transform(O(src), O(dst)) : nullptr; }
API void* CSharp_MgCoordinateSystemFactory_GetCatalog(void*) { return addref(catalog()); }
API void* CSharp_MgCoordinateSystemFactory_EnumerateCategories(void*) {
  std::lock_guard<std::mutex> g(catalogLock);
  std::vector<ustr> names;
  for (auto& c : catalog()->obj("Categories")->items) names.push_back(c->str("Name"));
  return stringCollection(names);
}
// Each system of the category as a property collection of its code and its name.
API void* CSharp_MgCoordinateSystemFactory_EnumerateCoordinateSystems(void*, const char16_t* category) {
  PROJ_LOCKED;
  std::lock_guard<std::mutex> g(catalogLock);
  Obj* cat = named(catalog()->obj("Categories"), in(category));
  if (!cat) return nullptr;
  Obj* batch = make("MgBatchPropertyCollection");
  for (auto& c : cat->strs) {
    Obj* row = make("MgPropertyCollection");
    System* s = create(u8(c));
    row->items.push_back(Ref(stringProperty(u"Code", c), false));
    row->items.push_back(Ref(stringProperty(u"Description", s ? u16(proj_get_name(s->pj)) : ustr()), false));
    release(s);
    batch->items.push_back(Ref(row, false));
  }
  return batch;
}
API char16_t* CSharp_MgCoordinateSystem_GetCsCode(void* p) { return out(O(p)->str("Code")); }
API void* CSharp_MgCoordinateSystem_GetMeasure(void* p) {
  Obj* m = make("MgCoordinateSystemMeasure");
  m->o["System"] = Ref(O(p));
  return m;
}
API void* CSharp_MgCoordinateSystem_GetDatumDefinition(void* p) {
  PROJ_LOCKED;
  PJ* d = proj_crs_get_datum_forced(ctx(), ((System*)p)->pj);
  if (!d) return nullptr;
  Obj* r = make("MgCoordinateSystemDatum");
  std::string c = code(d);
  r->s["DtCode"] = u16(c);
  r->s["Description"] = u16(proj_get_name(d));
  r->s["Source"] = u16(c.substr(0, c.find(':')));
  if (c.rfind("EPSG:", 0) == 0) r->n["EpsgCode"] = atoi(c.c_str() + 5);
  const char* area = nullptr;
  double w, s, e, n;
  if (proj_get_area_of_use(ctx(), d, &w, &s, &e, &n, &area) && area) r->s["Location"] = u16(area);
  if (PJ* e = proj_get_ellipsoid(ctx(), d)) { r->s["Ellipsoid"] = u16(code(e)); proj_destroy(e); }
  proj_destroy(d);
  return r;
}

// Format converter: codes and WKT both ways; the format and flavour numbers select nothing here.
API void* CSharp_MgCoordinateSystemCatalog_GetFormatConverter(void*) { return make("MgCoordinateSystemFormatConverter"); }
API char16_t* CSharp_MgCoordinateSystemFormatConverter_DefinitionToWkt(void*, void* cs, int) { return out(u16(wktOf(((System*)cs)->pj))); }
API void* CSharp_MgCoordinateSystemFormatConverter_WktToDefinition(void*, int, const char16_t* wkt) { return create(u8(in(wkt))); }
API char16_t* CSharp_MgCoordinateSystemFormatConverter_CodeToWkt(void* f, int, const char16_t* c, int) {
  return CSharp_MgCoordinateSystemFactory_ConvertCoordinateSystemCodeToWkt(f, c);
}
API char16_t* CSharp_MgCoordinateSystemFormatConverter_WktToCode(void* f, int, const char16_t* wkt, int) {
  return CSharp_MgCoordinateSystemFactory_ConvertWktToCoordinateSystemCode(f, wkt);
}
API char16_t* CSharp_MgCoordinateSystemFormatConverter_DefinitionToCode(void*, void* cs, int) { return out(O(cs)->str("Code")); }
API void* CSharp_MgCoordinateSystemFormatConverter_CodeToDefinition(void*, int, const char16_t* c) { return create(u8(in(c))); }
// The code a system is known by (PROJ's spelling of it); empty when the code names none.
API char16_t* CSharp_MgCoordinateSystemFormatConverter_CodeToCode(void*, int, const char16_t* c, int) {
  System* s = codeOrWkt(u8(in(c))) && in(c).find(u'[') == ustr::npos ? create(u8(in(c))) : nullptr;
  ustr r = s ? s->str("Code") : ustr();
  release(s);
  return out(r);
}
API int CSharp_MgCoordinateSystemFormatConverter_IsCodeInDictionary(void*, int, const char16_t* c) {
  return has(catalog()->obj("MgCoordinateSystemDictionary"), in(c));
}

// Transforms
static void* moved(void* t, int dim, double x, double y, double z, double m) {
  return transformXYZ(O(t), x, y, z) ? coordinate(dim, x, y, z, m) : nullptr;
}
API void* CSharp_MgCoordinateSystemTransform_Transform__SWIG_0(void* t, double x, double y) { return moved(t, XY, x, y, 0, 0); }
API void* CSharp_MgCoordinateSystemTransform_Transform__SWIG_1(void* t, double x, double y, double z) { return moved(t, XYZ, x, y, z, 0); }
API void* CSharp_MgCoordinateSystemTransform_Transform__SWIG_2(void* t, void* c) {
  auto& v = O(c)->nums;
  return moved(t, (int)O(c)->num("Dim"), v[0], v[1], v[2], v[3]);
}
static Obj* envelope(double x0, double y0, double x1, double y1) {
  Obj* r = make("MgEnvelope");
  r->o["LowerLeft"] = Ref(coordinate(XY, x0, y0), false);
  r->o["UpperRight"] = Ref(coordinate(XY, x1, y1), false);
  return r;
}
API void* CSharp_MgCoordinateSystemTransform_Transform__SWIG_3(void* t, void* e) {
  PROJ_LOCKED;
  Obj* ll = O(e)->obj("LowerLeft"); Obj* ur = O(e)->obj("UpperRight");
  double x0, y0, x1, y1;
  Transform* tr = (Transform*)t;
  if (!tr->pj || !proj_trans_bounds(ctx(), tr->pj, PJ_FWD, ll->nums[0], ll->nums[1], ur->nums[0], ur->nums[1], &x0, &y0, &x1, &y1, 21))
    return nullptr;
  return envelope(x0, y0, x1, y1);
}
API void* CSharp_MgCoordinateSystemTransform_TransformM__SWIG_0(void* t, double x, double y, double m) { return moved(t, XYM, x, y, 0, m); }
API void* CSharp_MgCoordinateSystemTransform_TransformM__SWIG_1(void* t, double x, double y, double z, double m) { return moved(t, XYZM, x, y, z, m); }
API void CSharp_MgCoordinateSystemTransform_TransformCoordinate(void* t, void* c) {
  auto& v = O(c)->nums;
  double x = v[0], y = v[1], z = v[2];
  if (transformXYZ(O(t), x, y, z)) { v[0] = x; v[1] = y; if ((int)O(c)->num("Dim") & 1) v[2] = z; }
}
API void* CSharp_MgCoordinateSystemTransform_GetSource(void* t) { return addref(O(t)->obj("Source")); }
API void* CSharp_MgCoordinateSystemTransform_GetTarget(void* t) { return addref(O(t)->obj("Target")); }
API void CSharp_MgCoordinateSystemTransform_SetSourceAndTarget(void* t, void* src, void* dst) { ((Transform*)t)->set(O(src), O(dst)); }
// A point is valid when it transforms and lies in its system's area of use.
static bool validPoint(void* t, double x, double y, double z, bool source) {
  PROJ_LOCKED;
  Transform* tr = (Transform*)t;
  if (!tr->pj) return false;
  PJ_COORD c = proj_trans(tr->pj, source ? PJ_FWD : PJ_INV, proj_coord(x, y, z, 0));
  return std::isfinite(c.xyz.x) && std::isfinite(c.xyz.y) && inArea((System*)tr->obj(source ? "Source" : "Target"), x, y);
}
API int CSharp_MgCoordinateSystemTransform_IsValidSourcePoint__SWIG_0(void* t, double x, double y) { return validPoint(t, x, y, 0, true); }
API int CSharp_MgCoordinateSystemTransform_IsValidSourcePoint__SWIG_1(void* t, double x, double y, double z) { return validPoint(t, x, y, z, true); }
API int CSharp_MgCoordinateSystemTransform_IsValidTargetPoint__SWIG_0(void* t, double x, double y) { return validPoint(t, x, y, 0, false); }
API int CSharp_MgCoordinateSystemTransform_IsValidTargetPoint__SWIG_1(void* t, double x, double y, double z) { return validPoint(t, x, y, z, false); }
// The straight source line between two points, in the target system: each piece is halved until
// its transformed midpoint lies within the precision of the chord's midpoint, or the points run out.
API void* CSharp_MgCoordinateSystemTransform_GridLine(void* t, void* from, void* to, double precision, int maxPoints) {
  double x0 = O(from)->nums[0], y0 = O(from)->nums[1], dx = O(to)->nums[0] - x0, dy = O(to)->nums[1] - y0;
  struct Pt { double s, x, y; };
  auto at = [&](double s, Pt& p) { double z = 0; p = {s, x0 + s * dx, y0 + s * dy}; return transformXYZ(O(t), p.x, p.y, z); };
  std::vector<Pt> pts(2);
  if (!at(0, pts[0]) || !at(1, pts[1])) return nullptr;
  for (bool split = true; split && (int)pts.size() < maxPoints;) {
    split = false;
    for (size_t i = 0; i + 1 < pts.size() && (int)pts.size() < maxPoints; i++) {
      Pt mid;
      if (!at((pts[i].s + pts[i + 1].s) / 2, mid)) return nullptr;
      if (std::hypot(mid.x - (pts[i].x + pts[i + 1].x) / 2, mid.y - (pts[i].y + pts[i + 1].y) / 2) <= precision) continue;
      pts.insert(pts.begin() + i + 1, mid);
      split = true;
      i++;
    }
  }
  std::string text = "LINESTRING (";
  char buf[80];
  for (size_t i = 0; i < pts.size(); i++) {
    snprintf(buf, sizeof buf, "%s%.17g %.17g", i ? ", " : "", pts[i].x, pts[i].y);
    text += buf;
  }
  return fromWkt(text + ")");
}
API int CSharp_MgCoordinateSystemTransform_GetGeodeticTransformationCount(void* t) { return (int)geodeticSteps(t)->items.size(); }
API void* CSharp_MgCoordinateSystemTransform_GetGeodeticTransformation(void* t, int i) {
  return inRange(geodeticSteps(t), i) ? clone(geodeticSteps(t)->items[i].get()) : nullptr;
}
API int CSharp_MgCoordinateSystemTransform_GetGeodeticTransformationDirection(void* t, int i) {
  return inRange(geodeticSteps(t), i) ? (int)geodeticSteps(t)->nums[i] : 0;
}
// Nothing sets an explicit geodetic path on a transform here.
API void* CSharp_MgCoordinateSystemTransform_GetExplicitGeodeticPath(void*) { return nullptr; }
#define TRANSFORM_FLAG(S, G, N) \
  API void CSharp_MgCoordinateSystemTransform_##S(void* t, int v) { O(t)->n[#N] = v; } \
  API int CSharp_MgCoordinateSystemTransform_##G(void* t) { return O(t)->num(#N) != 0; }
TRANSFORM_FLAG(IgnoreDatumShiftWarning, IsIgnoreDatumShiftWarning, IgnoreDatumShift)
TRANSFORM_FLAG(IgnoreOutsideDomainWarning, IsIgnoreOutsideDomainWarning, IgnoreOutsideDomain)
API int CSharp_MgCoordinateSystemTransform_GetSourceWarningCount(void* t) { return (int)O(t)->num("SourceWarnings"); }
API int CSharp_MgCoordinateSystemTransform_GetdatumWarningCount(void* t) { return (int)O(t)->num("DatumWarnings"); }
API int CSharp_MgCoordinateSystemTransform_GetTargetWarningCount(void* t) { return (int)O(t)->num("TargetWarnings"); }
API int CSharp_MgCoordinateSystemTransform_GetLastTransformStatus(void* t) { return (int)O(t)->num("Status"); }
API void CSharp_MgCoordinateSystemTransform_ResetLastTransformStatus(void* t) { O(t)->n["Status"] = 0; }

// Measure
#define MEASURE(C, D, A, P) \
  API double CSharp_##C##_##D(void* m, void* a, void* b) { return distance(O(m), O(a)->nums[0], O(a)->nums[1], O(b)->nums[0], O(b)->nums[1], nullptr); } \
  API double CSharp_##C##_##A(void* m, void* a, void* b) { double az; distance(O(m), O(a)->nums[0], O(a)->nums[1], O(b)->nums[0], O(b)->nums[1], &az); return az; } \
  API void* CSharp_##C##_##P(void* m, void* c, double az, double d) { return position(O(m), O(c)->nums[0], O(c)->nums[1], az, d); }
MEASURE(MgMeasure, GetDistance, GetAzimuth, GetCoordinate)
MEASURE(MgCoordinateSystemMeasure, GetDistance__SWIG_0, GetAzimuth__SWIG_0, GetCoordinate__SWIG_0)
API double CSharp_MgCoordinateSystemMeasure_GetDistance__SWIG_1(void* m, double x1, double y1, double x2, double y2) { return distance(O(m), x1, y1, x2, y2, nullptr); }
API double CSharp_MgCoordinateSystemMeasure_GetAzimuth__SWIG_1(void* m, double x1, double y1, double x2, double y2) { double az; distance(O(m), x1, y1, x2, y2, &az); return az; }
API void* CSharp_MgCoordinateSystemMeasure_GetCoordinate__SWIG_1(void* m, double x, double y, double az, double d) { return position(O(m), x, y, az, d); }
// The system's area of use, in its own coordinates.
API void* CSharp_MgCoordinateSystemMeasure_GetEnvelope(void* m) {
  PROJ_LOCKED;
  System* s = (System*)O(m)->obj("System");
  double x0, y0, x1, y1;
  if (!s || (inArea(s, 0, 0), !s->hasArea) || !s->lonLat ||
      !proj_trans_bounds(ctx(), s->lonLat, PJ_INV, s->west, s->south, s->east, s->north, &x0, &y0, &x1, &y1, 21))
    return nullptr;
  return envelope(x0, y0, x1, y1);
}

// Comparator
static bool same(Obj* a, Obj* b) {
  PROJ_LOCKED;
  if (!a || !b || a->cls != b->cls) return false;
  if (a->cls == "MgCoordinateSystem") return proj_is_equivalent_to(((System*)a)->pj, ((System*)b)->pj, PJ_COMP_EQUIVALENT);
  return a->s == b->s && a->strs == b->strs && a->n == b->n;
}
API void* CSharp_MgCoordinateSystemCatalog_GetMathComparator(void*) { return make("MgCoordinateSystemMathComparator"); }
API int CSharp_MgCoordinateSystemMathComparator_Same(void*, void* a, void* b) { return same(O(a), O(b)); }
API int CSharp_MgCoordinateSystemMathComparator_SameDatum(void*, void* a, void* b) { return same(O(a), O(b)); }
API int CSharp_MgCoordinateSystemMathComparator_SameCoordinateSystem(void*, void* a, void* b) { return same(O(a), O(b)); }
// Two ellipsoids are the same when their axes agree to a tenth of a millimetre.
API int CSharp_MgCoordinateSystemMathComparator_SameEllipsoid(void*, void* a, void* b) {
  return a && b && std::fabs(O(a)->num("A") - O(b)->num("A")) < 1e-4 && std::fabs(O(a)->num("B") - O(b)->num("B")) < 1e-4;
}
API void CSharp_MgCoordinateSystemMathComparator_SetCompareInternalDatumOldParameters(void* p, int v) { O(p)->n["OldParameters"] = v; }
API int CSharp_MgCoordinateSystemMathComparator_GetCompareInternalDatumOldParameters(void* p) { return O(p)->num("OldParameters") != 0; }

// Names and codes are legal with 1 to 63 characters, other texts with up to 255; no control
// characters.
static bool legal(const char16_t* v, size_t max, bool mayBeEmpty = false) {
  ustr text = in(v);
  if (text.size() > max || (text.empty() && !mayBeEmpty)) return false;
  for (char16_t c : text) if (c < 32) return false;
  return true;
}

// Catalog: dictionary folders (PROJ's database folder and its user folder by default), the
// protection mode, and the dictionaries.
TEXT(MgCoordinateSystemCatalog, DictionaryDir) TEXT(MgCoordinateSystemCatalog, UserDictionaryDir)
API char16_t* CSharp_MgCoordinateSystemCatalog_GetDefaultDictionaryDir(void*) { return out(u16(databaseFolder())); }
API void CSharp_MgCoordinateSystemCatalog_SetDefaultDictionaryDirAndFileNames(void* c) { O(c)->s["DictionaryDir"] = u16(databaseFolder()); }
API char16_t* CSharp_MgCoordinateSystemCatalog_GetDefaultUserDictionaryDir(void*) {
  PROJ_LOCKED;
  return out(u16(proj_context_get_user_writable_directory(ctx(), 0)));
}
API int CSharp_MgCoordinateSystemCatalog_AreDictionaryFilesWritable(void* c) { return access(u8(O(c)->str("DictionaryDir")).c_str(), W_OK) == 0; }
API short CSharp_MgCoordinateSystemCatalog_GetProtectionMode(void* c) { return (short)O(c)->num("ProtectionMode"); }
API void CSharp_MgCoordinateSystemCatalog_SetProtectionMode(void* c, short m) { O(c)->n["ProtectionMode"] = m; }
#define DICTIONARY(G, C) API void* CSharp_MgCoordinateSystemCatalog_##G(void* c) { return addref(O(c)->obj(#C)); }
DICTIONARY(GetCoordinateSystemDictionary, MgCoordinateSystemDictionary) DICTIONARY(GetDatumDictionary, MgCoordinateSystemDatumDictionary)
DICTIONARY(GetEllipsoidDictionary, MgCoordinateSystemEllipsoidDictionary)
DICTIONARY(GetGeodeticPathDictionary, MgCoordinateSystemGeodeticPathDictionary)
API void* CSharp_MgCoordinateSystemCatalog_GetProjectionInformation(void*) { return make("MgCoordinateSystemProjectionInformation"); }
API void* CSharp_MgCoordinateSystemCatalog_GetUnitInformation(void*) { return make("MgCoordinateSystemUnitInformation"); }
API void* CSharp_MgCoordinateSystemCatalog_GetDictionaryUtility(void*) { return make("MgCoordinateSystemDictionaryUtility"); }

// The transformations that PROJ knows between two datums, each a definition.
static Obj* datumTransformations(Obj* from, Obj* to) {
  if (!from || !to) return nullptr;
  PROJ_LOCKED;
  Obj* r = make("MgDisposableCollection");
  PJ* cs = proj_create_ellipsoidal_2D_cs(ctx(), PJ_ELLPS2D_LATITUDE_LONGITUDE, nullptr, 0);
  PJ* crs[2] = {nullptr, nullptr};
  Obj* datums[2] = {from, to};
  for (int i = 0; i < 2; i++)
    if (PJ* d = fromDatabase(datums[i]->str("DtCode"), PJ_CATEGORY_DATUM)) {
      crs[i] = proj_create_geographic_crs_from_datum(ctx(), "", d, cs);
      proj_destroy(d);
    }
  if (PJ_OBJ_LIST* ops = crs[0] && crs[1] ? operations(crs[0], crs[1], true) : nullptr) {
    for (int i = 0; i < proj_list_get_count(ops); i++) {
      PJ* op = proj_list_get(ctx(), ops, i);
      transformSteps(op, r, nullptr);
      proj_destroy(op);
    }
    proj_list_destroy(ops);
  }
  for (PJ* c : crs) if (c) proj_destroy(c);
  proj_destroy(cs);
  return r;
}
API void* CSharp_MgCoordinateSystemCatalog_GetGeodeticTransformations(void*, void* from, void* to) { return datumTransformations(O(from), O(to)); }

// Datums: their texts as read from PROJ or set; the age counts the changes made since.
#define DATUM_TEXT(N, MAX) \
  API char16_t* CSharp_MgCoordinateSystemDatum_Get##N(void* p) { return out(O(p)->str(#N)); } \
  API void CSharp_MgCoordinateSystemDatum_Set##N(void* p, const char16_t* v) { O(p)->s[#N] = in(v); O(p)->n["Age"]++; } \
  API int CSharp_MgCoordinateSystemDatum_IsLegal##N(void*, const char16_t* v) { return legal(v, MAX, MAX > 63); }
DATUM_TEXT(DtCode, 63) DATUM_TEXT(Description, 255) DATUM_TEXT(Group, 255) DATUM_TEXT(Source, 255) DATUM_TEXT(Location, 255)
DATUM_TEXT(CountryOrState, 255)
API char16_t* CSharp_MgCoordinateSystemDatum_GetEllipsoid(void* p) { return out(O(p)->str("Ellipsoid")); }
API void CSharp_MgCoordinateSystemDatum_SetEllipsoid(void* p, const char16_t* e) { O(p)->s["Ellipsoid"] = in(e); O(p)->n["Age"]++; }
API short CSharp_MgCoordinateSystemDatum_GetEpsgCode(void* p) { return (short)O(p)->num("EpsgCode"); }
API void CSharp_MgCoordinateSystemDatum_SetEpsgCode(void* p, short c) { O(p)->n["EpsgCode"] = c; O(p)->n["Age"]++; }
API short CSharp_MgCoordinateSystemDatum_GetAge(void* p) { return (short)O(p)->num("Age"); }
API int CSharp_MgCoordinateSystemDatum_IsProtected(void* p) { return O(p)->num("Protected") != 0; }
API void CSharp_MgCoordinateSystemDatum_SetProtectMode(void* p, int v) { O(p)->n["Protected"] = v; }
API int CSharp_MgCoordinateSystemDatum_IsEncrypted(void* p) { return O(p)->num("Encrypted") != 0; }
API void CSharp_MgCoordinateSystemDatum_SetEncryptMode(void* p, int v) { O(p)->n["Encrypted"] = v; }
API int CSharp_MgCoordinateSystemDatum_IsValid(void* p) { return legal(O(p)->str("DtCode").c_str(), 63) && !O(p)->str("Ellipsoid").empty(); }
API int CSharp_MgCoordinateSystemDatum_IsUsable(void* p, void* c) {
  return c && CSharp_MgCoordinateSystemDatum_IsValid(p) && has(O(c)->obj("MgCoordinateSystemEllipsoidDictionary"), O(p)->str("Ellipsoid"));
}
API void* CSharp_MgCoordinateSystemDatum_GetCatalog(void*) { return addref(catalog()); }
API void* CSharp_MgCoordinateSystemDatum_GetGeodeticTransformations(void* p, void* to) { return datumTransformations(O(p), O(to)); }
// The ellipsoid definition set on the datum, else PROJ's for its ellipsoid code.
static Obj* ellipsoidOf(PJ* e) {
  PROJ_LOCKED;
  double a = 0, b = 0, invf = 0;
  int computed;
  proj_ellipsoid_get_parameters(ctx(), e, &a, &b, &computed, &invf);
  Obj* r = make("MgCoordinateSystemEllipsoid");
  r->s["ElCode"] = u16(code(e));
  r->s["Description"] = u16(proj_get_name(e));
  r->n = {{"A", a}, {"B", b}, {"InvF", invf}};
  return r;
}
API void* CSharp_MgCoordinateSystemDatum_GetEllipsoidDefinition(void* p) {
  Obj* kept = O(p)->obj("EllipsoidDefinition");
  if (kept && kept->str("ElCode") == O(p)->str("Ellipsoid")) return clone(kept);
  PJ* e = fromDatabase(O(p)->str("Ellipsoid"), PJ_CATEGORY_ELLIPSOID);
  Obj* r = e ? ellipsoidOf(e) : nullptr;
  PROJ_LOCKED;
  if (e) proj_destroy(e);
  return r;
}
API void CSharp_MgCoordinateSystemDatum_SetEllipsoidDefinition(void* p, void* e) {
  if (!e) return;
  O(p)->o["EllipsoidDefinition"] = Ref(clone(O(e)), false);
  CSharp_MgCoordinateSystemDatum_SetEllipsoid(p, O(e)->str("ElCode").c_str());
}
API void* CSharp_MgCoordinateSystemDatum_CreateClone(void* p) { return clone(O(p)); }
API int CSharp_MgCoordinateSystemDatum_IsSameAs(void* p, void* q) { return same(O(p), O(q)); }

// Categories and their dictionary
API void* CSharp_MgCoordinateSystemCatalog_GetCategoryDictionary(void*) { return addref(catalog()->obj("Categories")); }
API void* CSharp_MgCoordinateSystemCategoryDictionary_NewCategory(void*) { return make("MgCoordinateSystemCategory"); }
API void* CSharp_MgCoordinateSystemCategoryDictionary_GetCategory(void* d, const char16_t* name) {
  std::lock_guard<std::mutex> g(catalogLock);
  return addref(named(O(d), in(name)));
}
API void CSharp_MgCoordinateSystemCategoryDictionary_Rename(void* d, const char16_t* from, const char16_t* to) {
  std::lock_guard<std::mutex> g(catalogLock);
  if (Obj* c = named(O(d), in(from))) if (!named(O(d), in(to))) c->s["Name"] = in(to);
}
API void CSharp_MgCoordinateSystemDictionaryBase_Add(void* d, void* def) {
  std::lock_guard<std::mutex> g(catalogLock);
  if (!named(O(d), key(O(def)))) O(d)->items.push_back(Ref(O(def)));
}
API int CSharp_MgCoordinateSystemDictionaryBase_Has(void* d, const char16_t* name) { return has(O(d), in(name)); }
API char16_t* CSharp_MgCoordinateSystemCategory_GetName(void* p) { return out(O(p)->str("Name")); }
API void CSharp_MgCoordinateSystemCategory_SetName(void* p, const char16_t* n) { O(p)->s["Name"] = in(n); }
API int CSharp_MgCoordinateSystemCategory_GetSize(void* p) { return (int)O(p)->strs.size(); }
API int CSharp_MgCoordinateSystemCategory_HasCoordinateSystem(void* p, const char16_t* n) {
  for (auto& s : O(p)->strs) if (s == in(n)) return 1;
  return 0;
}
API void CSharp_MgCoordinateSystemCategory_AddCoordinateSystem(void* p, const char16_t* n) {
  if (!CSharp_MgCoordinateSystemCategory_HasCoordinateSystem(p, n)) O(p)->strs.push_back(in(n));
}
API void CSharp_MgCoordinateSystemCategory_RemoveCoordinateSystem(void* p, const char16_t* n) {
  auto& v = O(p)->strs;
  for (size_t i = 0; i < v.size(); i++) if (v[i] == in(n)) { v.erase(v.begin() + i); return; }
}
API void CSharp_MgCoordinateSystemCategory_Clear(void* p) { O(p)->strs.clear(); }
API void* CSharp_MgCoordinateSystemCategory_GetCoordinateSystems(void* p) { return stringCollection(O(p)->strs); }
API int CSharp_MgCoordinateSystemCategory_IsSameAs(void* p, void* q) { return same(O(p), O(q)); }
API int CSharp_MgCoordinateSystemCategory_IsLegalName(void*, const char16_t* n) { return legal(n, 63); }
API int CSharp_MgCoordinateSystemCategory_IsValid(void* p) { return legal(O(p)->str("Name").c_str(), 63); }
// Usable: valid, and each of its systems is in the catalog's coordinate-system dictionary.
API int CSharp_MgCoordinateSystemCategory_IsUsable(void* p, void* c) {
  if (!c || !CSharp_MgCoordinateSystemCategory_IsValid(p)) return 0;
  for (auto& s : O(p)->strs) if (!has(O(c)->obj("MgCoordinateSystemDictionary"), s)) return 0;
  return 1;
}
API void* CSharp_MgCoordinateSystemCategory_CreateClone(void* p) { return clone(O(p)); }
API void* CSharp_MgCoordinateSystemCategory_GetCatalog(void*) { return addref(catalog()); }
API void* CSharp_MgCoordinateSystemCategory_GetEnum(void* p) {
  Obj* e = make("MgCoordinateSystemEnum");
  e->strs = O(p)->strs;
  return e;
}

// Geodetic transformation definitions keep the parameters set on them; a new one of type 1 has
// analytical parameters, of type 2 interpolation parameters.
API void* CSharp_MgCoordinateSystemCatalog_GetGeodeticTransformDefDictionary(void*) { return addref(catalog()->obj("TransformDefs")); }
API void* CSharp_MgCoordinateSystemGeodeticTransformDefDictionary_NewGeodeticTransformationDef(void*, int type) {
  if (type != 1 && type != 2) return nullptr;
  Obj* d = make("MgCoordinateSystemGeodeticTransformDef");
  d->o["Params"] = Ref(make(type == 1 ? "MgCoordinateSystemGeodeticAnalyticalTransformDefParams" : "MgCoordinateSystemGeodeticInterpolationTransformDefParams"), false);
  return d;
}
API void* CSharp_MgCoordinateSystemGeodeticTransformDef_GetParameters(void* d) { return clone(O(d)->obj("Params")); }
API void CSharp_MgCoordinateSystemGeodeticTransformDef_SetParameters(void* d, void* p) {
  if (O(p)->cls == O(d)->obj("Params")->cls) O(d)->o["Params"] = Ref(clone(O(p)), false);
}
#define PARAM(N) \
  API double CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_Get##N(void* p) { return O(p)->num(#N); } \
  API void CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_Set##N(void* p, double v) { O(p)->n[#N] = v; }
PARAM(DeltaX) PARAM(DeltaY) PARAM(DeltaZ) PARAM(RotateX) PARAM(RotateY) PARAM(RotateZ) PARAM(Scale)
PARAM(TranslateX) PARAM(TranslateY) PARAM(TranslateZ)
API int CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTransformationMethod(void* p) { return (int)O(p)->num("Method"); }
API void CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTransformationMethod(void* p, int m) { O(p)->n["Method"] = m; }
API char16_t* CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_GetFallback(void* p) { return out(O(p)->str("Fallback")); }
API void CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_SetFallback(void* p, const char16_t* f) { O(p)->s["Fallback"] = in(f); }
// Interpolation parameters keep their grid files as items.
API void* CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_GetGridFiles(void* p) {
  Obj* r = make("MgDisposableCollection");
  r->items = O(p)->items;
  return r;
}
API void CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_SetGridFiles(void* p, void* files) {
  O(p)->items = files ? O(files)->items : std::vector<Ref>();
}
API void* CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_NewGridFile(void*) {
  return make("MgCoordinateSystemGeodeticTransformGridFile");
}

// Grids: a specification's base, increments and units; lines at base + k * increment in the
// grid system, given back in the frame system, in which the boundary is.
API void* CSharp_MgCoordinateSystemFactory_GridSpecification__SWIG_0(void*) { return make("MgCoordinateSystemGridSpecification"); }
API void* CSharp_MgCoordinateSystemFactory_GridSpecification__SWIG_1(void*, double inc, double tick, int unit, double precision) {
  Obj* s = make("MgCoordinateSystemGridSpecification");
  s->n = {{"EastingIncrement", inc}, {"NorthingIncrement", inc}, {"TickEastingIncrement", tick}, {"TickNorthingIncrement", tick},
          {"UnitCode", unit}, {"CurvePrecision", precision}};
  return s;
}
// A grid type and level: level k has lines and ticks every 100 km / 10^k.
API void* CSharp_MgCoordinateSystemFactory_GridSpecification__SWIG_2(void* f, int type, int level) {
  double inc = 100000 / std::pow(10.0, level);
  Obj* s = (Obj*)CSharp_MgCoordinateSystemFactory_GridSpecification__SWIG_1(f, inc, inc, 0, 0);
  s->n["GridType"] = type;
  s->n["GridLevel"] = level;
  return s;
}
#define SPEC(N) API double CSharp_MgCoordinateSystemGridSpecification_Get##N(void* p) { return O(p)->num(#N); }
SPEC(EastingBase) SPEC(NorthingBase) SPEC(EastingIncrement) SPEC(NorthingIncrement) SPEC(TickEastingIncrement)
SPEC(TickNorthingIncrement) SPEC(CurvePrecision)
API int CSharp_MgCoordinateSystemGridSpecification_GetUnitCode(void* p) { return (int)O(p)->num("UnitCode"); }
API int CSharp_MgCoordinateSystemGridSpecification_GetUnitType(void* p) { return (int)O(p)->num("UnitType"); }
API void CSharp_MgCoordinateSystemGridSpecification_SetGridBase(void* p, double e, double n) { O(p)->n["EastingBase"] = e; O(p)->n["NorthingBase"] = n; }
API void CSharp_MgCoordinateSystemGridSpecification_SetGridIncrement(void* p, double e, double n) { O(p)->n["EastingIncrement"] = e; O(p)->n["NorthingIncrement"] = n; }
API void CSharp_MgCoordinateSystemGridSpecification_SetTickIncrements(void* p, double e, double n) { O(p)->n["TickEastingIncrement"] = e; O(p)->n["TickNorthingIncrement"] = n; }
API void CSharp_MgCoordinateSystemGridSpecification_SetUnits(void* p, int code, int type) { O(p)->n["UnitCode"] = code; O(p)->n["UnitType"] = type; }
API void CSharp_MgCoordinateSystemGridSpecification_SetCurvePrecision(void* p, double v) { O(p)->n["CurvePrecision"] = v; }
API void CSharp_MgCoordinateSystemGridSpecification_SetMaxCurvePoints(void* p, int v) { O(p)->n["MaxCurvePoints"] = v; }
API int CSharp_MgCoordinateSystemGridSpecification_IsSameAs(void* p, void* q) { return O(p)->n == O(q)->n; }
API int CSharp_MgCoordinateSystemGridSpecification_IsConsistent(void* p) {
  Obj* s = O(p);
  return s->num("EastingIncrement") > 0 && s->num("NorthingIncrement") > 0 && s->num("TickEastingIncrement") > 0 &&
         s->num("TickNorthingIncrement") > 0 && s->num("TickEastingIncrement") <= s->num("EastingIncrement") &&
         s->num("TickNorthingIncrement") <= s->num("NorthingIncrement");
}
API void* CSharp_MgCoordinateSystemFactory_GridBoundary__SWIG_0(void*, void* sw, void* ne) {
  Obj* b = make("MgCoordinateSystemGridBoundary");
  b->nums = {O(sw)->nums[0], O(sw)->nums[1], O(ne)->nums[0], O(ne)->nums[1]};
  return b;
}
// The boundary of a polygon is its extent.
API void* CSharp_MgCoordinateSystemFactory_GridBoundary__SWIG_1(void*, void* polygon) {
  std::vector<Obj*> c;
  coords(O(polygon), c);
  if (c.empty()) return nullptr;
  Obj* b = make("MgCoordinateSystemGridBoundary");
  b->nums = {c[0]->nums[0], c[0]->nums[1], c[0]->nums[0], c[0]->nums[1]};
  for (Obj* k : c)
    for (int i = 0; i < 2; i++) {
      b->nums[i] = std::min(b->nums[i], k->nums[i]);
      b->nums[i + 2] = std::max(b->nums[i + 2], k->nums[i]);
    }
  return b;
}
// A generic grid keeps the transform from its frame system to its grid system, none when the
// two are the same.
static Obj* genericGrid(Obj* grid, Obj* frame) {
  if (!grid || !frame) return nullptr;
  Obj* g = make("MgCoordinateSystemGridBase");
  g->o["GridCs"] = Ref(grid); g->o["FrameCs"] = Ref(frame);
  if (!same(grid, frame)) g->o["Transform"] = Ref(new Transform(frame, grid), false);
  return g;
}
API void* CSharp_MgCoordinateSystemFactory_GenericGrid__SWIG_0(void*, const char16_t* grid, const char16_t* frame, int) {
  Ref g(create(u8(in(grid))), false), f(create(u8(in(frame))), false);
  return genericGrid(g.get(), f.get());
}
API void* CSharp_MgCoordinateSystemFactory_GenericGrid__SWIG_1(void*, void* grid, void* frame, int) { return genericGrid(O(grid), O(frame)); }
// An MGRS grid: UTM on an ellipsoid (n["A"], n["F"]) with MGRS names. Its frame is longitude and
// latitude on that ellipsoid, or a frame system with o["Transform"] to longitude and latitude.
static Obj* mgrs(double a, double f, int lettering) {
  if (!(a > 0) || !(f >= 0 && f < 1)) return nullptr;
  Obj* g = make("MgCoordinateSystemMgrs");
  g->n = {{"A", a}, {"F", f}, {"Lettering", lettering}};
  return g;
}
API void* CSharp_MgCoordinateSystemFactory_GetMgrs(void*, double a, double e, short lettering, int) {
  return mgrs(a, 1 - std::sqrt(1 - e * e), lettering);
}
static Obj* mgrsOf(PJ* ellipsoid, int lettering) {
  PROJ_LOCKED;
  Obj* e = ellipsoid ? ellipsoidOf(ellipsoid) : nullptr;
  double a = e ? e->num("A") : 0, invf = e ? e->num("InvF") : 0;
  release(e);
  if (ellipsoid) proj_destroy(ellipsoid);
  return mgrs(a, invf == 0 ? 0 : 1 / invf, lettering);
}
API void* CSharp_MgCoordinateSystemFactory_GetMgrsEllipsoid(void*, const char16_t* c, short lettering, int) {
  return mgrsOf(fromDatabase(in(c), PJ_CATEGORY_ELLIPSOID), lettering);
}
API void* CSharp_MgCoordinateSystemFactory_GetMgrsDatum(void*, const char16_t* c, short lettering, int) {
  PROJ_LOCKED;
  PJ* d = fromDatabase(in(c), PJ_CATEGORY_DATUM);
  PJ* e = d ? proj_get_ellipsoid(ctx(), d) : nullptr;
  if (d) proj_destroy(d);
  return mgrsOf(e, lettering);
}
// On the frame's datum, or on WGS 84.
API void* CSharp_MgCoordinateSystemFactory_MgrsGrid__SWIG_0(void*, void* frame, int useFrameDatum, short lettering, int) {
  if (!frame) return nullptr;
  PROJ_LOCKED;
  System* geo = useFrameDatum ? new System(proj_crs_get_geodetic_crs(ctx(), ((System*)frame)->pj)) : create("EPSG:4326");
  geod_geodesic e = ellipsoid(geo);
  Obj* g = mgrs(e.a, e.f, lettering);
  if (g) g->o["Transform"] = Ref(new Transform(O(frame), geo), false);
  release(geo);
  return g;
}
API void* CSharp_MgCoordinateSystemFactory_MgrsGrid__SWIG_1(void* f, const char16_t* frame, int useFrameDatum, short lettering, int e) {
  Ref cs(create(u8(in(frame))), false);
  return CSharp_MgCoordinateSystemFactory_MgrsGrid__SWIG_0(f, cs.get(), useFrameDatum, lettering, e);
}
API void CSharp_MgCoordinateSystemGridBase_SetBoundary(void* g, void* b) { O(g)->o["Boundary"] = Ref(O(b)); }

// How a grid maps frame coordinates to its own and back, and names the cell at a lower left
// corner with its increments.
struct GridMap {
  std::function<bool(double&, double&)> toGrid, toFrame;
  std::function<ustr(double, double, double, double)> label;
};
static bool reproject(Obj* t, PJ_DIRECTION direction, double& x, double& y) {
  if (!t) return true;
  PROJ_LOCKED;
  PJ* p = ((Transform*)t)->pj;
  PJ_COORD c = p ? proj_trans(p, direction, proj_coord(x, y, 0, 0)) : proj_coord(HUGE_VAL, HUGE_VAL, 0, 0);
  if (!std::isfinite(c.xy.x) || !std::isfinite(c.xy.y)) return false;
  x = c.xy.x; y = c.xy.y;
  return true;
}
// An MGRS grid works in the UTM zone of its boundary's centre; a cell is named by the grid zone
// and 100 km square of its centre.
static bool gridMap(Obj* g, Obj* b, GridMap& m) {
  Obj* t = g->obj("Transform");
  m.toGrid = [t](double& x, double& y) { return reproject(t, PJ_FWD, x, y); };
  m.toFrame = [t](double& x, double& y) { return reproject(t, PJ_INV, x, y); };
  m.label = [](double e, double n, double, double) { return num16(e) + u"," + num16(n); };
  if (g->cls != "MgCoordinateSystemMgrs") return true;
  double lon = (b->nums[0] + b->nums[2]) / 2, lat = (b->nums[1] + b->nums[3]) / 2;
  if (!reproject(t, PJ_FWD, lon, lat) || std::fabs(lat) > 84) return false;
  try {
    int zone = GeographicLib::UTMUPS::StandardZone(lat, lon);
    bool north = lat >= 0;
    double lon0 = 6 * zone - 183, falseNorthing = north ? 0 : 1e7;
    auto tm = std::make_shared<GeographicLib::TransverseMercator>(g->num("A"), g->num("F"), 0.9996);
    m.toGrid = [=](double& x, double& y) {
      if (!reproject(t, PJ_FWD, x, y)) return false;
      tm->Forward(lon0, y, x, x, y);
      x += 500000; y += falseNorthing;
      return true;
    };
    m.toFrame = [=](double& x, double& y) {
      double la, lo;
      tm->Reverse(lon0, x - 500000, y - falseNorthing, la, lo);
      x = lo; y = la;
      return reproject(t, PJ_INV, x, y);
    };
    m.label = [=](double e, double n, double ei, double ni) {
      double la, lo;
      std::string name;
      tm->Reverse(lon0, e + ei / 2 - 500000, n + ni / 2 - falseNorthing, la, lo);
      try { GeographicLib::MGRS::Forward(zone, north, e + ei / 2, n + ni / 2, la, 0, name); } catch (...) {}
      return u16(name);
    };
    return true;
  } catch (...) {
    return false;
  }
}

// The values k * step + base inside [lo, hi].
static std::vector<double> steps(double base, double step, double lo, double hi) {
  std::vector<double> r;
  if (step <= 0) return r;
  for (double k = std::ceil((lo - base) / step); base + k * step <= hi + 1e-9; k++) r.push_back(base + k * step);
  return r;
}
static bool onLine(double v, double base, double inc) {
  double k = (v - base) / inc;
  return inc > 0 && std::fabs(k - std::round(k)) < 1e-9;
}
// Ticks where the grid's easting lines cross the south edge of the boundary (orientation 1) and
// its northing lines the west edge (2), found by bisection; each with the direction of its line.
API void* CSharp_MgCoordinateSystemGridBase_GetGridTicks(void* g, void* spec) {
  Obj* b = O(g)->obj("Boundary"); Obj* s = O(spec);
  GridMap m;
  if (!b || !gridMap(O(g), b, m)) return nullptr;
  Obj* r = make("MgCoordinateSystemGridTickCollection");
  for (int k = 0; k < 2; k++) {
    const char* names[2][3] = {{"EastingBase", "TickEastingIncrement", "EastingIncrement"},
                               {"NorthingBase", "TickNorthingIncrement", "NorthingIncrement"}};
    double x0 = b->nums[0], y0 = b->nums[1], x1 = k ? x0 : b->nums[2], y1 = k ? b->nums[3] : y0;
    auto at = [&](double t, double& x, double& y, double& v) {
      x = x0 + t * (x1 - x0); y = y0 + t * (y1 - y0);
      double gx = x, gy = y;
      bool ok = m.toGrid(gx, gy);
      v = k ? gy : gx;
      return ok;
    };
    double x, y, v0, v1;
    if (!at(0, x, y, v0) || !at(1, x, y, v1)) continue;
    for (double v : steps(s->num(names[k][0]), s->num(names[k][1]), std::min(v0, v1), std::max(v0, v1))) {
      double lo = 0, hi = 1, vt;
      for (int i = 0; i < 60; i++) {
        double mid = (lo + hi) / 2;
        if (!at(mid, x, y, vt)) break;
        ((vt < v) == (v0 < v) ? lo : hi) = mid;
      }
      if (!at((lo + hi) / 2, x, y, vt)) continue;
      double d = s->num(names[k][2]) > 0 ? s->num(names[k][2]) * 1e-3 : 1e-3;
      double ex = x, ey = y;
      if (!m.toGrid(ex, ey)) continue;
      (k ? ex : ey) += d;
      if (!m.toFrame(ex, ey)) continue;
      double len = std::hypot(ex - x, ey - y);
      Obj* tick = make("MgCoordinateSystemGridTick");
      tick->n = {{"Orientation", k + 1}, {"Value", v}, {"OnLine", onLine(v, s->num(names[k][0]), s->num(names[k][2]))}};
      tick->o["Position"] = Ref(coordinate(XY, x, y), false);
      tick->o["Direction"] = Ref(coordinate(XY, (ex - x) / len, (ey - y) / len), false);
      r->items.push_back(Ref(tick, false));
    }
  }
  return r;
}
// One region a grid cell whose corners lie inside the boundary, labelled with its lower left
// easting and northing (MGRS: its name), centred in the frame.
API void* CSharp_MgCoordinateSystemGridBase_GetGridRegions(void* g, void* spec) {
  Obj* b = O(g)->obj("Boundary"); Obj* s = O(spec);
  GridMap m;
  if (!b || !gridMap(O(g), b, m)) return nullptr;
  double lo[2] = {HUGE_VAL, HUGE_VAL}, hi[2] = {-HUGE_VAL, -HUGE_VAL};
  for (int i = 0; i <= 16; i++) {
    double x0 = b->nums[0], y0 = b->nums[1], x1 = b->nums[2], y1 = b->nums[3];
    double x = x0 + i * (x1 - x0) / 16, y = y0 + i * (y1 - y0) / 16;
    double edges[4][2] = {{x, y0}, {x, y1}, {x0, y}, {x1, y}};
    for (auto& p : edges) {
      if (!m.toGrid(p[0], p[1])) continue;
      lo[0] = std::min(lo[0], p[0]); lo[1] = std::min(lo[1], p[1]); hi[0] = std::max(hi[0], p[0]); hi[1] = std::max(hi[1], p[1]);
    }
  }
  double tol = 1e-9 * std::max({1.0, std::fabs(b->nums[0]), std::fabs(b->nums[1]), std::fabs(b->nums[2]), std::fabs(b->nums[3])});
  auto inside = [&](double x, double y) {
    return m.toFrame(x, y) && x >= b->nums[0] - tol && x <= b->nums[2] + tol && y >= b->nums[1] - tol && y <= b->nums[3] + tol;
  };
  Obj* r = make("MgCoordinateSystemGridRegionCollection");
  double ei = s->num("EastingIncrement"), ni = s->num("NorthingIncrement");
  for (double e : steps(s->num("EastingBase"), ei, lo[0], hi[0] - ei))
    for (double n : steps(s->num("NorthingBase"), ni, lo[1], hi[1] - ni)) {
      if (!inside(e, n) || !inside(e + ei, n) || !inside(e, n + ni) || !inside(e + ei, n + ni)) continue;
      double cx = e + ei / 2, cy = n + ni / 2;
      if (!m.toFrame(cx, cy)) continue;
      Obj* reg = make("MgCoordinateSystemGridRegion");
      reg->s["Label"] = m.label(e, n, ei, ni);
      reg->o["Center"] = Ref(coordinate(XY, cx, cy), false);
      r->items.push_back(Ref(reg, false));
    }
  return r;
}
API char16_t* CSharp_MgCoordinateSystemGridRegion_GetLabel(void* p) { return out(O(p)->str("Label")); }
API void* CSharp_MgCoordinateSystemGridRegion_GetRegionCenter(void* p) { return addref(O(p)->obj("Center")); }
API int CSharp_MgCoordinateSystemGridTick_GetIsOnGridLine(void* p) { return O(p)->num("OnLine") != 0; }
API int CSharp_MgCoordinateSystemGridTick_GetTickOrientation(void* p) { return (int)O(p)->num("Orientation"); }
API double CSharp_MgCoordinateSystemGridTick_GetValue(void* p) { return O(p)->num("Value"); }
API void* CSharp_MgCoordinateSystemGridTick_GetPosition(void* p) { return addref(O(p)->obj("Position")); }
API void* CSharp_MgCoordinateSystemGridTick_GetDirectionVector(void* p) { return addref(O(p)->obj("Direction")); }
#define GRID_LIST(C) \
  API int CSharp_##C##_GetCount(void* p) { return (int)O(p)->items.size(); } \
  API void* CSharp_##C##_GetItem(void* p, int i) { return inRange(O(p), i) ? addref(O(p)->items[i].get()) : nullptr; } \
  API void CSharp_##C##_RemoveAt(void* p, int i) { if (inRange(O(p), i)) O(p)->items.erase(O(p)->items.begin() + i); } \
  API void CSharp_##C##_Clear(void* p) { O(p)->items.clear(); }
GRID_LIST(MgCoordinateSystemGridTickCollection) GRID_LIST(MgCoordinateSystemGridRegionCollection)

EXCEPTION(MgCoordinateSystemComputationFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemConversionFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemInitializationFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemLoadFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemMeasureFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemTransformFailedException, MgApplicationException)
EXCEPTION(MgInvalidCoordinateSystemException, MgApplicationException)
EXCEPTION(MgInvalidCoordinateSystemTypeException, MgApplicationException)
EXCEPTION(MgInvalidCoordinateSystemUnitsException, MgApplicationException)
