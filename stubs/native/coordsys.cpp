// Stand-in for the engine's geometry library (GeometryUnmanagedApi), coordinate-system part:
// systems, conversions, transforms and geodesic measure are handed to PROJ. The catalog,
// categories, datums, comparator, geodetic transformation definitions and grids keep what they
// are given and compute their answers from it.
#include "standin.h"
#include <cmath>
#include <mutex>
#include <geodesic.h>
#include <proj.h>

namespace standin {

// One PROJ context for the process. A context serves one thread at a time, and finalizers
// release systems on their own thread, so every use of it holds this lock.
static std::recursive_mutex projLock;
#define PROJ_LOCKED std::lock_guard<std::recursive_mutex> projGuard(projLock)
static PJ_CONTEXT* ctx() {
  static PJ_CONTEXT* c = [] { PJ_CONTEXT* k = proj_context_create(); proj_log_level(k, PJ_LOG_NONE); return k; }();
  return c;
}

// A coordinate system: the PROJ object and the code it is known by.
struct System : Obj {
  PJ* pj;
  explicit System(PJ* p) : Obj("MgCoordinateSystem"), pj(p) {}
  ~System() { PROJ_LOCKED; proj_destroy(pj); }
};

// A transform between two systems, longitude before latitude for geographic ones.
struct Transform : Obj {
  PJ* pj = nullptr;
  Transform(Obj* src, Obj* dst) : Obj("MgCoordinateSystemTransform") {
    PROJ_LOCKED;
    o["Source"] = Ref(src); o["Target"] = Ref(dst);
    if (PJ* p = proj_create_crs_to_crs_from_pj(ctx(), ((System*)src)->pj, ((System*)dst)->pj, nullptr, nullptr)) {
      pj = proj_normalize_for_visualization(ctx(), p);
      proj_destroy(p);
    }
  }
  ~Transform() { PROJ_LOCKED; if (pj) proj_destroy(pj); }
};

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

static System* create(const std::string& definition) {
  PROJ_LOCKED;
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

bool transformXYZ(Obj* t, double& x, double& y, double& z) {
  PROJ_LOCKED;
  Transform* tr = (Transform*)t;
  if (!tr || !tr->pj) return false;
  PJ_COORD c = proj_trans(tr->pj, PJ_FWD, proj_coord(x, y, z, 0));
  if (std::isinf(c.xyz.x) || std::isnan(c.xyz.x)) return false;
  x = c.xyz.x; y = c.xyz.y; z = c.xyz.z;
  return true;
}

// The catalog is one for the process; its category dictionary keeps the categories added to it.
static std::mutex catalogLock;
static Obj* catalog() {
  static Obj* c = [] {
    Obj* k = make("MgCoordinateSystemCatalog");
    k->o["Categories"] = Ref(make("MgCoordinateSystemCategoryDictionary"), false);
    k->o["TransformDefs"] = Ref(make("MgCoordinateSystemGeodeticTransformDefDictionary"), false);
    return k;
  }();
  return c;
}
static Obj* named(Obj* dict, const ustr& name) {
  for (auto& i : dict->items) if (i->str("Name") == name) return i.get();
  return nullptr;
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
DEL(MgCoordinateSystem) DEL(MgCoordinateSystemFactory) DEL(MgCoordinateSystemCatalog) DEL(MgCoordinateSystemTransform)
DEL(MgTransform) DEL(MgMeasure) DEL(MgCoordinateSystemMeasure) DEL(MgCoordinateSystemFormatConverter)
DEL(MgCoordinateSystemMathComparator) DEL(MgCoordinateSystemDatum) DEL(MgCoordinateSystemCategory)
DEL(MgCoordinateSystemDictionaryBase) DEL(MgCoordinateSystemCategoryDictionary) DEL(MgCoordinateSystemGeodeticTransformDefDictionary)
DEL(MgCoordinateSystemGeodeticTransformDef) DEL(MgCoordinateSystemGeodeticTransformDefParams)
DEL(MgCoordinateSystemGeodeticAnalyticalTransformDefParams) DEL(MgCoordinateSystemGeodeticInterpolationTransformDefParams)
DEL(MgCoordinateSystemGridSpecification) DEL(MgCoordinateSystemGridBoundary) DEL(MgCoordinateSystemGridBase)
DEL(MgCoordinateSystemGridTick) DEL(MgCoordinateSystemGridTickCollection) DEL(MgCoordinateSystemGridRegion)
DEL(MgCoordinateSystemGridRegionCollection)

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
  r->s["DtCode"] = u16(code(d));
  r->s["Description"] = u16(proj_get_name(d));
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
API void* CSharp_MgCoordinateSystemTransform_Transform__SWIG_3(void* t, void* e) {
  PROJ_LOCKED;
  Obj* ll = O(e)->obj("LowerLeft"); Obj* ur = O(e)->obj("UpperRight");
  double x0, y0, x1, y1;
  Transform* tr = (Transform*)t;
  if (!tr->pj || !proj_trans_bounds(ctx(), tr->pj, PJ_FWD, ll->nums[0], ll->nums[1], ur->nums[0], ur->nums[1], &x0, &y0, &x1, &y1, 21))
    return nullptr;
  Obj* r = make("MgEnvelope");
  r->o["LowerLeft"] = Ref(coordinate(XY, x0, y0), false);
  r->o["UpperRight"] = Ref(coordinate(XY, x1, y1), false);
  return r;
}
API void* CSharp_MgCoordinateSystemTransform_GetSource(void* t) { return addref(O(t)->obj("Source")); }
API void* CSharp_MgCoordinateSystemTransform_GetTarget(void* t) { return addref(O(t)->obj("Target")); }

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

// Datums
API char16_t* CSharp_MgCoordinateSystemDatum_GetDtCode(void* p) { return out(O(p)->str("DtCode")); }
API char16_t* CSharp_MgCoordinateSystemDatum_GetEllipsoid(void* p) { return out(O(p)->str("Ellipsoid")); }
API char16_t* CSharp_MgCoordinateSystemDatum_GetDescription(void* p) { return out(O(p)->str("Description")); }
API void CSharp_MgCoordinateSystemDatum_SetDescription(void* p, const char16_t* d) { O(p)->s["Description"] = in(d); }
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
  if (!named(O(d), O(def)->str("Name"))) O(d)->items.push_back(Ref(O(def)));
}
API int CSharp_MgCoordinateSystemDictionaryBase_Has(void* d, const char16_t* name) {
  std::lock_guard<std::mutex> g(catalogLock);
  return named(O(d), in(name)) != nullptr;
}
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
API int CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_GetTransformationMethod(void* p) { return (int)O(p)->num("Method"); }
API void CSharp_MgCoordinateSystemGeodeticAnalyticalTransformDefParams_SetTransformationMethod(void* p, int m) { O(p)->n["Method"] = m; }
API char16_t* CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_GetFallback(void* p) { return out(O(p)->str("Fallback")); }
API void CSharp_MgCoordinateSystemGeodeticInterpolationTransformDefParams_SetFallback(void* p, const char16_t* f) { O(p)->s["Fallback"] = in(f); }

// Grids: a specification's base, increments and units; lines at base + k * increment.
API void* CSharp_MgCoordinateSystemFactory_GridSpecification__SWIG_0(void*) { return make("MgCoordinateSystemGridSpecification"); }
API void* CSharp_MgCoordinateSystemFactory_GridSpecification__SWIG_1(void*, double inc, double tick, int unit, double precision) {
  Obj* s = make("MgCoordinateSystemGridSpecification");
  s->n = {{"EastingIncrement", inc}, {"NorthingIncrement", inc}, {"TickEastingIncrement", tick}, {"TickNorthingIncrement", tick},
          {"UnitCode", unit}, {"CurvePrecision", precision}};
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
API void* CSharp_MgCoordinateSystemFactory_GenericGrid__SWIG_1(void*, void* grid, void* frame, int) {
  Obj* g = make("MgCoordinateSystemGridBase");
  g->o["GridCs"] = Ref(O(grid)); g->o["FrameCs"] = Ref(O(frame));
  return g;
}
API void CSharp_MgCoordinateSystemGridBase_SetBoundary(void* g, void* b) { O(g)->o["Boundary"] = Ref(O(b)); }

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
// Ticks along the south edge for eastings (orientation 1) and the west edge for northings (2).
API void* CSharp_MgCoordinateSystemGridBase_GetGridTicks(void* g, void* spec) {
  Obj* b = O(g)->obj("Boundary"); Obj* s = O(spec);
  if (!b) return nullptr;
  Obj* r = make("MgCoordinateSystemGridTickCollection");
  auto add = [&](int orientation, double v, double x, double y, double dx, double dy, bool line) {
    Obj* t = make("MgCoordinateSystemGridTick");
    t->n = {{"Orientation", orientation}, {"Value", v}, {"OnLine", line}};
    t->o["Position"] = Ref(coordinate(XY, x, y), false);
    t->o["Direction"] = Ref(coordinate(XY, dx, dy), false);
    r->items.push_back(Ref(t, false));
  };
  for (double e : steps(s->num("EastingBase"), s->num("TickEastingIncrement"), b->nums[0], b->nums[2]))
    add(1, e, e, b->nums[1], 0, 1, onLine(e, s->num("EastingBase"), s->num("EastingIncrement")));
  for (double n : steps(s->num("NorthingBase"), s->num("TickNorthingIncrement"), b->nums[1], b->nums[3]))
    add(2, n, b->nums[0], n, 1, 0, onLine(n, s->num("NorthingBase"), s->num("NorthingIncrement")));
  return r;
}
// One region a grid cell inside the boundary, labelled with its lower left easting and northing.
API void* CSharp_MgCoordinateSystemGridBase_GetGridRegions(void* g, void* spec) {
  Obj* b = O(g)->obj("Boundary"); Obj* s = O(spec);
  if (!b) return nullptr;
  Obj* r = make("MgCoordinateSystemGridRegionCollection");
  double ei = s->num("EastingIncrement"), ni = s->num("NorthingIncrement");
  for (double e : steps(s->num("EastingBase"), ei, b->nums[0], b->nums[2] - ei))
    for (double n : steps(s->num("NorthingBase"), ni, b->nums[1], b->nums[3] - ni)) {
      Obj* reg = make("MgCoordinateSystemGridRegion");
      reg->s["Label"] = num16(e) + u"," + num16(n);
      reg->o["Center"] = Ref(coordinate(XY, e + ei / 2, n + ni / 2), false);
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
#define LIST(C) \
  API int CSharp_##C##_GetCount(void* p) { return (int)O(p)->items.size(); } \
  API void* CSharp_##C##_GetItem(void* p, int i) { return inRange(O(p), i) ? addref(O(p)->items[i].get()) : nullptr; } \
  API void CSharp_##C##_RemoveAt(void* p, int i) { if (inRange(O(p), i)) O(p)->items.erase(O(p)->items.begin() + i); } \
  API void CSharp_##C##_Clear(void* p) { O(p)->items.clear(); }
LIST(MgCoordinateSystemGridTickCollection) LIST(MgCoordinateSystemGridRegionCollection)

EXCEPTION(MgCoordinateSystemComputationFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemConversionFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemInitializationFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemLoadFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemMeasureFailedException, MgApplicationException)
EXCEPTION(MgCoordinateSystemTransformFailedException, MgApplicationException)
EXCEPTION(MgInvalidCoordinateSystemException, MgApplicationException)
EXCEPTION(MgInvalidCoordinateSystemTypeException, MgApplicationException)
EXCEPTION(MgInvalidCoordinateSystemUnitsException, MgApplicationException)
