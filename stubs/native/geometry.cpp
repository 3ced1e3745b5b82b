// Stand-in for the engine's geometry library (GeometryUnmanagedApi), geometry part: geometries
// keep their coordinates as given; predicates, simplification and geometry text are handed to
// GEOS's C API.
#include "standin.h"
#include <algorithm>
#include <cmath>
#include <geos_c.h>

namespace standin {

// Component type codes of the stand-in.
enum ComponentType { LinearRing = 129, ArcSegment = 130, LinearSegment = 131, CurveRing = 132 };

static GEOSContextHandle_t geos() {
  thread_local GEOSContextHandle_t h = GEOS_init_r();
  return h;
}

Obj* coordinate(int dim, double x, double y, double z, double m) {
  static const char* names[] = {"MgCoordinateXY", "MgCoordinateXYZ", "MgCoordinateXYM", "MgCoordinateXYZM"};
  Obj* c = make(names[dim & 3]);
  c->nums = {x, y, z, m};
  c->n["Dim"] = dim;
  return c;
}

void coords(Obj* g, std::vector<Obj*>& out) {
  if (!g) return;
  if (g->cls.rfind("MgCoordinateXY", 0) == 0) { out.push_back(g); return; }
  coords(g->obj("Coord"), out);
  coords(g->obj("Outer"), out);
  for (auto& i : g->items) coords(i.get(), out);
}

Obj* clone(Obj* g) {
  Obj* c = make(g->cls);
  c->s = g->s; c->n = g->n; c->nums = g->nums; c->strs = g->strs; c->bytes = g->bytes;
  for (auto& kv : g->o) c->o[kv.first] = Ref(clone(kv.second.get()), false);
  for (auto& i : g->items) c->items.push_back(Ref(clone(i.get()), false));
  return c;
}

static Obj* geometry(const char* cls, int type, Obj* items, Obj* outer = nullptr) {
  Obj* g = make(cls);
  g->n["Type"] = type;
  if (items) g->items = items->items;
  if (outer) g->o["Outer"] = Ref(outer);
  return g;
}

static int dimension(Obj* g) {
  std::vector<Obj*> c;
  coords(g, c);
  return c.empty() ? XY : (int)c[0]->num("Dim");
}

static bool same(Obj* a, Obj* b) { return a->nums[0] == b->nums[0] && a->nums[1] == b->nums[1]; }

static bool closed(Obj* g) {
  int t = (int)g->num("Type");
  if (t == Polygon || t == CurvePolygon || t == MultiPolygon || t == MultiCurvePolygon || t == MultiLineString ||
      t == MultiCurveString || t == MultiGeometry || t == MultiPoint) {
    std::vector<Obj*> parts;
    if (g->obj("Outer")) parts.push_back(g->obj("Outer"));
    for (auto& i : g->items) parts.push_back(i.get());
    for (Obj* p : parts) if (!closed(p)) return false;
    return !parts.empty() && t != MultiPoint;
  }
  if (t == Point) return false;
  std::vector<Obj*> c;
  coords(g, c);
  return c.size() > 2 && same(c.front(), c.back());
}

// Points along the arc from a through b to c, c included.
static void arc(Obj* a, Obj* b, Obj* c, std::vector<std::pair<double, double>>& out) {
  double ax = a->nums[0], ay = a->nums[1], bx = b->nums[0], by = b->nums[1], cx = c->nums[0], cy = c->nums[1];
  double d = 2 * (ax * (by - cy) + bx * (cy - ay) + cx * (ay - by));
  if (std::fabs(d) < 1e-12) { out.push_back({bx, by}); out.push_back({cx, cy}); return; }
  double ux = ((ax * ax + ay * ay) * (by - cy) + (bx * bx + by * by) * (cy - ay) + (cx * cx + cy * cy) * (ay - by)) / d;
  double uy = ((ax * ax + ay * ay) * (cx - bx) + (bx * bx + by * by) * (ax - cx) + (cx * cx + cy * cy) * (bx - ax)) / d;
  double r = std::hypot(ax - ux, ay - uy);
  double t0 = std::atan2(ay - uy, ax - ux), t1 = std::atan2(by - uy, bx - ux), t2 = std::atan2(cy - uy, cx - ux);
  auto norm = [](double t) { while (t < 0) t += 2 * M_PI; return t; };
  double sweep = norm(t2 - t0);
  if (norm(t1 - t0) > sweep) sweep -= 2 * M_PI;  // the arc runs the other way round
  for (int i = 1; i <= 16; i++) {
    double t = t0 + sweep * i / 16;
    out.push_back(i == 16 ? std::make_pair(cx, cy) : std::make_pair(ux + r * std::cos(t), uy + r * std::sin(t)));
  }
}

static std::string pointList(Obj* g) {
  std::vector<std::pair<double, double>> pts;
  if (g->cls == "MgCurveString" || g->cls == "MgCurveRing") {
    for (auto& seg : g->items) {
      auto& c = seg->items;
      if (c.empty()) continue;
      if (pts.empty()) pts.push_back({c[0]->nums[0], c[0]->nums[1]});
      if (seg->cls == "MgArcSegment" && c.size() == 3) arc(c[0].get(), c[1].get(), c[2].get(), pts);
      else for (size_t i = 1; i < c.size(); i++) pts.push_back({c[i]->nums[0], c[i]->nums[1]});
    }
  } else {
    std::vector<Obj*> c;
    coords(g, c);
    for (Obj* k : c) pts.push_back({k->nums[0], k->nums[1]});
  }
  std::string r = "(";
  char buf[80];
  for (size_t i = 0; i < pts.size(); i++) {
    snprintf(buf, sizeof buf, "%s%.17g %.17g", i ? ", " : "", pts[i].first, pts[i].second);
    r += buf;
  }
  return r + ")";
}

static std::string body(Obj* g) {
  int t = (int)g->num("Type");
  if (t == Point || t == LineString || t == CurveString) return pointList(g);
  if (t == Polygon || t == CurvePolygon) {
    std::string r = "(" + pointList(g->obj("Outer"));
    for (auto& i : g->items) r += ", " + pointList(i.get());
    return r + ")";
  }
  std::string r = "(";
  for (size_t i = 0; i < g->items.size(); i++) {
    Obj* m = g->items[i].get();
    r += (i ? ", " : "") + (t == MultiGeometry ? wkt(m) : body(m));
  }
  return r + ")";
}

std::string wkt(Obj* g) {
  static const std::map<int, const char*> names = {{Point, "POINT"}, {LineString, "LINESTRING"}, {Polygon, "POLYGON"},
    {MultiPoint, "MULTIPOINT"}, {MultiLineString, "MULTILINESTRING"}, {MultiPolygon, "MULTIPOLYGON"},
    {MultiGeometry, "GEOMETRYCOLLECTION"}, {CurveString, "LINESTRING"}, {CurvePolygon, "POLYGON"},
    {MultiCurveString, "MULTILINESTRING"}, {MultiCurvePolygon, "MULTIPOLYGON"}};
  auto it = names.find((int)g->num("Type"));
  if (it == names.end()) return "";
  std::vector<Obj*> c;
  coords(g, c);
  return std::string(it->second) + (c.empty() ? " EMPTY" : " " + body(g));
}

static GEOSGeometry* toGeos(Obj* g) {
  GEOSWKTReader* r = GEOSWKTReader_create_r(geos());
  GEOSGeometry* gg = GEOSWKTReader_read_r(geos(), r, wkt(g).c_str());
  GEOSWKTReader_destroy_r(geos(), r);
  return gg;
}

static Obj* fromGeos(const GEOSGeometry* gg);

static Obj* coordList(const char* cls, const GEOSGeometry* gg) {
  Obj* l = make(cls);
  const GEOSCoordSequence* seq = GEOSGeom_getCoordSeq_r(geos(), gg);
  unsigned int size = 0;
  GEOSCoordSeq_getSize_r(geos(), seq, &size);
  bool z = GEOSHasZ_r(geos(), gg) == 1;
  for (unsigned int i = 0; i < size; i++) {
    double x, y, zz = 0;
    GEOSCoordSeq_getX_r(geos(), seq, i, &x);
    GEOSCoordSeq_getY_r(geos(), seq, i, &y);
    if (z) GEOSCoordSeq_getZ_r(geos(), seq, i, &zz);
    l->items.push_back(Ref(coordinate(z ? XYZ : XY, x, y, zz), false));
  }
  return l;
}

static Obj* fromGeos(const GEOSGeometry* gg) {
  int id = GEOSGeomTypeId_r(geos(), gg);
  Obj* g = nullptr;
  if (id == GEOS_POINT) {
    Obj* l = coordList("MgCoordinateCollection", gg);
    g = make("MgPoint");
    if (!l->items.empty()) g->o["Coord"] = l->items[0];
    release(l);
    g->n["Type"] = Point;
  } else if (id == GEOS_LINESTRING) {
    g = coordList("MgLineString", gg); g->n["Type"] = LineString;
  } else if (id == GEOS_LINEARRING) {
    g = coordList("MgLinearRing", gg); g->n["Type"] = LinearRing;
  } else if (id == GEOS_POLYGON) {
    g = make("MgPolygon"); g->n["Type"] = Polygon;
    Obj* outer = coordList("MgLinearRing", GEOSGetExteriorRing_r(geos(), gg));
    outer->n["Type"] = LinearRing;
    g->o["Outer"] = Ref(outer, false);
    for (int i = 0; i < GEOSGetNumInteriorRings_r(geos(), gg); i++) {
      Obj* ring = coordList("MgLinearRing", GEOSGetInteriorRingN_r(geos(), gg, i));
      ring->n["Type"] = LinearRing;
      g->items.push_back(Ref(ring, false));
    }
  } else {
    static const std::map<int, std::pair<const char*, int>> multi = {{GEOS_MULTIPOINT, {"MgMultiPoint", MultiPoint}},
      {GEOS_MULTILINESTRING, {"MgMultiLineString", MultiLineString}}, {GEOS_MULTIPOLYGON, {"MgMultiPolygon", MultiPolygon}},
      {GEOS_GEOMETRYCOLLECTION, {"MgMultiGeometry", MultiGeometry}}};
    auto it = multi.find(id);
    if (it == multi.end()) return nullptr;
    g = make(it->second.first); g->n["Type"] = it->second.second;
    for (int i = 0; i < GEOSGetNumGeometries_r(geos(), gg); i++)
      if (Obj* m = fromGeos(GEOSGetGeometryN_r(geos(), gg, i))) g->items.push_back(Ref(m, false));
  }
  return g;
}

Obj* fromWkt(const std::string& text) {
  GEOSWKTReader* r = GEOSWKTReader_create_r(geos());
  GEOSGeometry* gg = GEOSWKTReader_read_r(geos(), r, text.c_str());
  GEOSWKTReader_destroy_r(geos(), r);
  if (!gg) return nullptr;
  Obj* g = fromGeos(gg);
  GEOSGeom_destroy_r(geos(), gg);
  return g;
}

static char test(GEOSContextHandle_t h, const GEOSPreparedGeometry* p, const GEOSGeometry* g, const char* predicate) {
  std::string n = predicate;
  if (n == "Contains") return GEOSPreparedContains_r(h, p, g);
  if (n == "Crosses") return GEOSPreparedCrosses_r(h, p, g);
  if (n == "Disjoint") return GEOSPreparedDisjoint_r(h, p, g);
  if (n == "Intersects") return GEOSPreparedIntersects_r(h, p, g);
  if (n == "Overlaps") return GEOSPreparedOverlaps_r(h, p, g);
  if (n == "Touches") return GEOSPreparedTouches_r(h, p, g);
  return GEOSPreparedWithin_r(h, p, g);
}

bool relate(Obj* a, Obj* b, const char* predicate) {
  GEOSGeometry* ga = toGeos(a);
  GEOSGeometry* gb = toGeos(b);
  bool r = false;
  if (ga && gb) {
    const GEOSPreparedGeometry* p = GEOSPrepare_r(geos(), ga);
    r = test(geos(), p, gb, predicate) == 1;
    GEOSPreparedGeom_destroy_r(geos(), p);
  }
  if (ga) GEOSGeom_destroy_r(geos(), ga);
  if (gb) GEOSGeom_destroy_r(geos(), gb);
  return r;
}

std::string transformedWkt(const std::string& text, Obj* transform, int precision) {
  Obj* g = transform || precision >= 0 ? fromWkt(text) : nullptr;
  if (!g) return text;
  std::vector<Obj*> c;
  coords(g, c);
  double scale = std::pow(10.0, precision);
  bool ok = true;
  for (Obj* k : c) {
    ok = ok && (!transform || transformXYZ(transform, k->nums[0], k->nums[1], k->nums[2]));
    for (int i = 0; precision >= 0 && i < 2; i++) k->nums[i] = std::round(k->nums[i] * scale) / scale;
  }
  std::string r = ok ? wkt(g) : text;
  release(g);
  return r;
}

void widen(double box[4], const std::string& text) {
  Obj* g = fromWkt(text);
  std::vector<Obj*> c;
  coords(g, c);
  for (Obj* k : c)
    for (int j = 0; j < 2; j++) { box[j] = std::min(box[j], k->nums[j]); box[j + 2] = std::max(box[j + 2], k->nums[j]); }
  release(g);
}

std::string boxWkt(const double b[4]) {
  char text[256];
  snprintf(text, sizeof text, "POLYGON ((%.17g %.17g, %.17g %.17g, %.17g %.17g, %.17g %.17g, %.17g %.17g))", b[0], b[1], b[2], b[1], b[2], b[3],
           b[0], b[3], b[0], b[1]);
  return text;
}

// A geometry prepared once by GEOS for repeated predicate tests.
struct Prepared : Obj {
  GEOSGeometry* g;
  const GEOSPreparedGeometry* p;
  explicit Prepared(Obj* geom) : Obj("MgPreparedGeometry"), g(toGeos(geom)), p(g ? GEOSPrepare_r(geos(), g) : nullptr) {}
  ~Prepared() {
    if (p) GEOSPreparedGeom_destroy_r(geos(), p);
    if (g) GEOSGeom_destroy_r(geos(), g);
  }
  bool check(Obj* other, const char* predicate) {
    GEOSGeometry* o = toGeos(other);
    bool r = p && o && test(geos(), p, o, predicate) == 1;
    if (o) GEOSGeom_destroy_r(geos(), o);
    return r;
  }
};

// An iterator over a copy of the coordinates it was made for.
static Obj* iterator(Obj* g) {
  Obj* it = make("MgCoordinateIterator");
  std::vector<Obj*> c;
  coords(g, c);
  for (Obj* k : c) it->items.push_back(Ref(k));
  it->n["Pos"] = -1;
  return it;
}

}  // namespace standin

using namespace standin;

// Pointer conversions and deletes
CONV(MgGeometricEntity, MgSerializable) CONV(MgGeometry, MgGeometricEntity) CONV(MgGeometryComponent, MgGeometricEntity)
CONV(MgAggregateGeometry, MgGeometry) CONV(MgRegion, MgGeometry) CONV(MgCurve, MgGeometry) CONV(MgRing, MgGeometryComponent)
CONV(MgCurveSegment, MgGeometryComponent) CONV(MgArcSegment, MgCurveSegment) CONV(MgLinearSegment, MgCurveSegment)
CONV(MgPoint, MgGeometry) CONV(MgLineString, MgCurve) CONV(MgCurveString, MgCurve) CONV(MgPolygon, MgRegion)
CONV(MgCurvePolygon, MgRegion) CONV(MgLinearRing, MgRing) CONV(MgCurveRing, MgRing)
CONV(MgMultiPoint, MgAggregateGeometry) CONV(MgMultiLineString, MgAggregateGeometry) CONV(MgMultiPolygon, MgAggregateGeometry)
CONV(MgMultiCurveString, MgAggregateGeometry) CONV(MgMultiCurvePolygon, MgAggregateGeometry) CONV(MgMultiGeometry, MgAggregateGeometry)
CONV(MgCoordinate, MgSerializable) CONV(MgCoordinateXY, MgCoordinate) CONV(MgCoordinateXYZ, MgCoordinate)
CONV(MgCoordinateXYM, MgCoordinate) CONV(MgCoordinateXYZM, MgCoordinate) CONV(MgCoordinateIterator, MgDisposable)
CONV(MgEnvelope, MgSerializable) CONV(MgGeometryFactory, MgGuardDisposable) CONV(MgPreparedGeometry, MgGuardDisposable)
CONV(MgGeometrySimplifier, MgGuardDisposable)
CONV(MgCoordinateCollection, MgGuardDisposable) CONV(MgPointCollection, MgGuardDisposable) CONV(MgLineStringCollection, MgGuardDisposable)
CONV(MgPolygonCollection, MgGuardDisposable) CONV(MgCurveStringCollection, MgGuardDisposable) CONV(MgCurvePolygonCollection, MgGuardDisposable)
CONV(MgCurveRingCollection, MgGuardDisposable) CONV(MgCurveSegmentCollection, MgGuardDisposable) CONV(MgLinearRingCollection, MgGuardDisposable)
CONV(MgGeometryCollection, MgGuardDisposable)
DEL(MgGeometricEntity) DEL(MgGeometry) DEL(MgGeometryComponent) DEL(MgAggregateGeometry) DEL(MgRegion) DEL(MgCurve) DEL(MgRing)
DEL(MgCurveSegment) DEL(MgArcSegment) DEL(MgLinearSegment) DEL(MgPoint) DEL(MgLineString) DEL(MgCurveString) DEL(MgPolygon)
DEL(MgCurvePolygon) DEL(MgLinearRing) DEL(MgCurveRing) DEL(MgMultiPoint) DEL(MgMultiLineString) DEL(MgMultiPolygon)
DEL(MgMultiCurveString) DEL(MgMultiCurvePolygon) DEL(MgMultiGeometry) DEL(MgCoordinate) DEL(MgCoordinateXY) DEL(MgCoordinateXYZ)
DEL(MgCoordinateXYM) DEL(MgCoordinateXYZM) DEL(MgCoordinateIterator) DEL(MgEnvelope) DEL(MgGeometryFactory) DEL(MgPreparedGeometry)
DEL(MgGeometrySimplifier) DEL(MgCoordinateCollection) DEL(MgPointCollection) DEL(MgLineStringCollection) DEL(MgPolygonCollection)
DEL(MgCurveStringCollection) DEL(MgCurvePolygonCollection) DEL(MgCurveRingCollection) DEL(MgCurveSegmentCollection)
DEL(MgLinearRingCollection) DEL(MgGeometryCollection)

// Coordinates
#define COORD(C) \
  API int CSharp_##C##_GetDimension(void* p) { return (int)O(p)->num("Dim"); } \
  API double CSharp_##C##_GetX(void* p) { return O(p)->nums[0]; } \
  API double CSharp_##C##_GetY(void* p) { return O(p)->nums[1]; } \
  API double CSharp_##C##_GetZ(void* p) { return O(p)->nums[2]; } \
  API double CSharp_##C##_GetM(void* p) { return O(p)->nums[3]; }
COORD(MgCoordinate) COORD(MgCoordinateXY) COORD(MgCoordinateXYZ) COORD(MgCoordinateXYM) COORD(MgCoordinateXYZM)

API void* CSharp_MgCoordinateIterator_GetCurrent(void* p) {
  int i = (int)O(p)->num("Pos");
  return i >= 0 && (size_t)i < O(p)->items.size() ? addref(O(p)->items[i].get()) : nullptr;
}
API int CSharp_MgCoordinateIterator_MoveNext(void* p) {
  O(p)->n["Pos"] = O(p)->num("Pos") + 1;
  return (size_t)O(p)->num("Pos") < O(p)->items.size();
}

API void* CSharp_new_MgEnvelope(void* lowerLeft, void* upperRight) {
  Obj* e = make("MgEnvelope");
  e->o["LowerLeft"] = Ref(O(lowerLeft));
  e->o["UpperRight"] = Ref(O(upperRight));
  return e;
}
API void* CSharp_MgEnvelope_GetLowerLeftCoordinate(void* p) { return addref(O(p)->obj("LowerLeft")); }
API void* CSharp_MgEnvelope_GetUpperRightCoordinate(void* p) { return addref(O(p)->obj("UpperRight")); }

// The entity members, the same for every geometry and component
#define ENTITY(C) \
  API int CSharp_##C##_GetDimension(void* p) { return dimension(O(p)); } \
  API int CSharp_##C##_IsEmpty(void* p) { std::vector<Obj*> c; coords(O(p), c); return c.empty(); } \
  API int CSharp_##C##_IsClosed(void* p) { return closed(O(p)); } \
  API void* CSharp_##C##_Copy(void* p) { return clone(O(p)); } \
  API void* CSharp_##C##_Transform(void* p, void* t) { \
    Obj* g = clone(O(p)); std::vector<Obj*> c; coords(g, c); \
    for (Obj* k : c) if (!transformXYZ(O(t), k->nums[0], k->nums[1], k->nums[2])) { release(g); return nullptr; } \
    return g; }
#define GEOMETRY(C) ENTITY(C) API int CSharp_##C##_GetGeometryType(void* p) { return (int)O(p)->num("Type"); }
#define COMPONENT(C) ENTITY(C) API int CSharp_##C##_GetComponentType(void* p) { return (int)O(p)->num("Type"); }
#define ENDS(C) \
  API void* CSharp_##C##_GetStartCoordinate(void* p) { std::vector<Obj*> c; coords(O(p), c); return c.empty() ? nullptr : addref(c.front()); } \
  API void* CSharp_##C##_GetEndCoordinate(void* p) { std::vector<Obj*> c; coords(O(p), c); return c.empty() ? nullptr : addref(c.back()); }
#define COORDINATES(C) API void* CSharp_##C##_GetCoordinates(void* p) { return iterator(O(p)); }
#define COUNT(C) API int CSharp_##C##_GetCount(void* p) { return (int)O(p)->items.size(); }
#define ITEM(C, M) API void* CSharp_##C##_##M(void* p, int i) { return inRange(O(p), i) ? addref(O(p)->items[i].get()) : nullptr; }

ENTITY(MgGeometricEntity) GEOMETRY(MgGeometry) COMPONENT(MgGeometryComponent) COUNT(MgAggregateGeometry)
GEOMETRY(MgPoint) COORDINATES(MgPoint)
API void* CSharp_MgPoint_GetCoordinate(void* p) { return addref(O(p)->obj("Coord")); }
GEOMETRY(MgLineString) ENDS(MgLineString) COORDINATES(MgLineString)
GEOMETRY(MgCurveString) ENDS(MgCurveString) COUNT(MgCurveString) ITEM(MgCurveString, GetSegment)
ENDS(MgCurve) ENDS(MgCurveSegment) COORDINATES(MgRing) COORDINATES(MgRegion)
COMPONENT(MgLinearRing) COORDINATES(MgLinearRing)
COMPONENT(MgCurveRing) COUNT(MgCurveRing) ITEM(MgCurveRing, GetSegment)
COMPONENT(MgLinearSegment) ENDS(MgLinearSegment) COORDINATES(MgLinearSegment)
GEOMETRY(MgPolygon) COORDINATES(MgPolygon) GEOMETRY(MgCurvePolygon)
API void* CSharp_MgPolygon_GetExteriorRing(void* p) { return addref(O(p)->obj("Outer")); }
API int CSharp_MgPolygon_GetInteriorRingCount(void* p) { return (int)O(p)->items.size(); }
ITEM(MgPolygon, GetInteriorRing)
API void* CSharp_MgCurvePolygon_GetExteriorRing(void* p) { return addref(O(p)->obj("Outer")); }
API int CSharp_MgCurvePolygon_GetInteriorRingCount(void* p) { return (int)O(p)->items.size(); }
ITEM(MgCurvePolygon, GetInteriorRing)
GEOMETRY(MgMultiPoint) COUNT(MgMultiPoint) ITEM(MgMultiPoint, GetPoint)
GEOMETRY(MgMultiLineString) COUNT(MgMultiLineString) ITEM(MgMultiLineString, GetLineString)
GEOMETRY(MgMultiPolygon) COUNT(MgMultiPolygon) ITEM(MgMultiPolygon, GetPolygon) COORDINATES(MgMultiPolygon)
GEOMETRY(MgMultiCurveString) COUNT(MgMultiCurveString) ITEM(MgMultiCurveString, GetCurveString)
GEOMETRY(MgMultiCurvePolygon) COUNT(MgMultiCurvePolygon) ITEM(MgMultiCurvePolygon, GetCurvePolygon)
GEOMETRY(MgMultiGeometry) COUNT(MgMultiGeometry) ITEM(MgMultiGeometry, GetGeometry)

// Collections of geometries and their parts
LIST(MgPointCollection) LIST(MgLineStringCollection) LIST(MgPolygonCollection)
LIST(MgCurvePolygonCollection) LIST(MgCurveRingCollection) LIST(MgCurveSegmentCollection)
LIST(MgLinearRingCollection)
API void* CSharp_new_MgCoordinateCollection() { return make("MgCoordinateCollection"); }
API void CSharp_MgCoordinateCollection_Add(void* p, void* v) { O(p)->items.push_back(Ref(O(v))); }
API void* CSharp_new_MgCurveStringCollection() { return make("MgCurveStringCollection"); }
API void CSharp_MgCurveStringCollection_Add(void* p, void* v) { O(p)->items.push_back(Ref(O(v))); }
API void* CSharp_new_MgGeometryCollection() { return make("MgGeometryCollection"); }
API void CSharp_MgGeometryCollection_Add(void* p, void* v) { O(p)->items.push_back(Ref(O(v))); }

// Factory: the new geometry shares the parts it is built from.
API void* CSharp_new_MgGeometryFactory() { return make("MgGeometryFactory"); }
API void* CSharp_MgGeometryFactory_CreateCoordinateXY(void*, double x, double y) { return coordinate(XY, x, y); }
API void* CSharp_MgGeometryFactory_CreateCoordinateXYZ(void*, double x, double y, double z) { return coordinate(XYZ, x, y, z); }
API void* CSharp_MgGeometryFactory_CreateCoordinateXYM(void*, double x, double y, double m) { return coordinate(XYM, x, y, 0, m); }
API void* CSharp_MgGeometryFactory_CreateCoordinateXYZM(void*, double x, double y, double z, double m) { return coordinate(XYZM, x, y, z, m); }
API void* CSharp_MgGeometryFactory_CreateArcSegment(void*, void* start, void* end, void* control) {
  Obj* a = make("MgArcSegment");
  a->n["Type"] = ArcSegment;
  for (void* c : {start, control, end}) a->items.push_back(Ref(O(c)));
  return a;
}
API void* CSharp_MgGeometryFactory_CreateLinearSegment(void*, void* c) { return geometry("MgLinearSegment", LinearSegment, O(c)); }
API void* CSharp_MgGeometryFactory_CreateLinearRing(void*, void* c) { return geometry("MgLinearRing", LinearRing, O(c)); }
API void* CSharp_MgGeometryFactory_CreateCurveRing(void*, void* c) { return geometry("MgCurveRing", CurveRing, O(c)); }
API void* CSharp_MgGeometryFactory_CreatePoint(void*, void* c) { Obj* g = geometry("MgPoint", Point, nullptr); g->o["Coord"] = Ref(O(c)); return g; }
API void* CSharp_MgGeometryFactory_CreateLineString(void*, void* c) { return geometry("MgLineString", LineString, O(c)); }
API void* CSharp_MgGeometryFactory_CreateCurveString(void*, void* c) { return geometry("MgCurveString", CurveString, O(c)); }
API void* CSharp_MgGeometryFactory_CreatePolygon(void*, void* outer, void* inner) { return geometry("MgPolygon", Polygon, O(inner), O(outer)); }
API void* CSharp_MgGeometryFactory_CreateCurvePolygon(void*, void* outer, void* inner) { return geometry("MgCurvePolygon", CurvePolygon, O(inner), O(outer)); }
API void* CSharp_MgGeometryFactory_CreateMultiPoint(void*, void* c) { return geometry("MgMultiPoint", MultiPoint, O(c)); }
API void* CSharp_MgGeometryFactory_CreateMultiLineString(void*, void* c) { return geometry("MgMultiLineString", MultiLineString, O(c)); }
API void* CSharp_MgGeometryFactory_CreateMultiCurveString(void*, void* c) { return geometry("MgMultiCurveString", MultiCurveString, O(c)); }
API void* CSharp_MgGeometryFactory_CreateMultiPolygon(void*, void* c) { return geometry("MgMultiPolygon", MultiPolygon, O(c)); }
API void* CSharp_MgGeometryFactory_CreateMultiCurvePolygon(void*, void* c) { return geometry("MgMultiCurvePolygon", MultiCurvePolygon, O(c)); }
API void* CSharp_MgGeometryFactory_CreateMultiGeometry(void*, void* c) { return geometry("MgMultiGeometry", MultiGeometry, O(c)); }

// Prepared geometry and simplification, by GEOS
API void* CSharp_MgGeometry_Prepare(void* p) { return new Prepared(O(p)); }
#define PREDICATE(N) API int CSharp_MgPreparedGeometry_##N(void* p, void* g) { return ((Prepared*)p)->check(O(g), #N); }
PREDICATE(Contains) PREDICATE(Crosses) PREDICATE(Disjoint) PREDICATE(Intersects) PREDICATE(Overlaps) PREDICATE(Touches) PREDICATE(Within)

// Algorithm 0 is Douglas-Peucker, 1 keeps the topology.
API void* CSharp_new_MgGeometrySimplifier() { return make("MgGeometrySimplifier"); }
// Both keep a subset of the vertices, which keep their Z and M.
API void* CSharp_MgGeometrySimplifier_Simplify(void*, void* g, double tolerance, int algorithm) {
  GEOSGeometry* in = toGeos(O(g));
  if (!in) return nullptr;
  GEOSGeometry* s = algorithm == 1 ? GEOSTopologyPreserveSimplify_r(geos(), in, tolerance) : GEOSSimplify_r(geos(), in, tolerance);
  Obj* r = s ? fromGeos(s) : nullptr;
  if (s) GEOSGeom_destroy_r(geos(), s);
  GEOSGeom_destroy_r(geos(), in);
  std::vector<Obj*> before, after;
  coords(O(g), before);
  coords(r, after);
  size_t next = 0;  // the kept vertices follow the input's order
  for (Obj* k : after)
    for (size_t i = 0; i < before.size(); i++) {
      Obj* b = before[(next + i) % before.size()];
      if (same(k, b)) { k->cls = b->cls; k->nums = b->nums; k->n["Dim"] = b->num("Dim"); next = (next + i + 1) % before.size(); break; }
    }
  return r;
}

// A point inside a region or ring, by GEOS.
static void* pointInside(const std::string& polygon) {
  GEOSWKTReader* r = GEOSWKTReader_create_r(geos());
  GEOSGeometry* g = GEOSWKTReader_read_r(geos(), r, polygon.c_str());
  GEOSWKTReader_destroy_r(geos(), r);
  GEOSGeometry* p = g ? GEOSPointOnSurface_r(geos(), g) : nullptr;
  Obj* point = p ? fromGeos(p) : nullptr;
  if (p) GEOSGeom_destroy_r(geos(), p);
  if (g) GEOSGeom_destroy_r(geos(), g);
  return point;
}
API void* CSharp_MgRegion_GetPointInRegion(void* p) { return pointInside(wkt(O(p))); }
API void* CSharp_MgRing_GetPointInRing(void* p) { return pointInside("POLYGON (" + pointList(O(p)) + ")"); }

std::string standin::geoJson(const std::string& text) {
  GEOSWKTReader* r = GEOSWKTReader_create_r(geos());
  GEOSGeometry* g = GEOSWKTReader_read_r(geos(), r, text.c_str());
  GEOSWKTReader_destroy_r(geos(), r);
  if (!g) return "null";
  GEOSGeoJSONWriter* w = GEOSGeoJSONWriter_create_r(geos());
  char* json = GEOSGeoJSONWriter_writeGeometry_r(geos(), w, g, -1);
  std::string out = json ? json : "null";
  GEOSFree_r(geos(), json);
  GEOSGeoJSONWriter_destroy_r(geos(), w);
  GEOSGeom_destroy_r(geos(), g);
  return out;
}
