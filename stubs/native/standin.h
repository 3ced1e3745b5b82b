// Stand-in for the native geospatial engine behind the wrapper classes (the engine itself is not
// available). This header holds the object model that every module's source file shares: one
// reference-counted object type that keeps what it is given, the UTF-16 string helpers and the
// export macros. Real work is handed to GEOS, PROJ, SQLite and libpng in the module files.
#pragma once
#include <atomic>
#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <functional>
#include <map>
#include <string>
#include <vector>

#define API extern "C" __attribute__((visibility("default")))

// The core is shared by every module library, so its declarations are exported.
#pragma GCC visibility push(default)

namespace standin {

typedef std::u16string ustr;

struct Obj;

// A counted reference: holding one keeps the object alive.
struct Ref {
  Obj* p = nullptr;
  Ref() {}
  explicit Ref(Obj* o, bool add = true);
  Ref(const Ref& r);
  Ref& operator=(const Ref& r);
  ~Ref();
  Obj* operator->() const { return p; }
  Obj* get() const { return p; }
  explicit operator bool() const { return p != nullptr; }
};

// Every native object: its managed wrapper's class name, named fields of three kinds, and the
// lists a collection needs. A module keeps its own data in these fields.
struct Obj {
  std::atomic<int> refs{1};
  std::string cls;
  std::map<std::string, ustr> s;
  std::map<std::string, double> n;
  std::map<std::string, Ref> o;
  std::vector<Ref> items;
  std::vector<ustr> strs;
  std::vector<double> nums;
  std::string bytes;
  explicit Obj(const std::string& c) : cls(c) {}
  virtual ~Obj() {}
  ustr str(const std::string& k) const { auto i = s.find(k); return i == s.end() ? ustr() : i->second; }
  double num(const std::string& k, double d = 0) const { auto i = n.find(k); return i == n.end() ? d : i->second; }
  Obj* obj(const std::string& k) const { auto i = o.find(k); return i == o.end() ? nullptr : i->second.get(); }
  bool has(const std::string& k) const { return n.count(k) || s.count(k) || o.count(k); }
};

Obj* make(const std::string& cls);   // a new object holding one reference
Obj* addref(Obj* o);                 // one more reference, for a pointer handed out as owned
void release(Obj* o);                // drops one reference
int classId(const std::string& cls); // the same id for the same class name

ustr in(const char16_t* s);           // a borrowed UTF-16 argument
char16_t* out(const ustr& s);         // a malloc'd UTF-16 result
ustr u16(const std::string& utf8);
std::string u8(const ustr& s);
ustr num16(double v);                 // a number as text, without trailing zeros
ustr xmlEscape(const ustr& s);
ustr xmlTag(const char* name, const ustr& text);
ustr xmlGet(const ustr& xml, const char* name, size_t from = 0, size_t* end = nullptr);
std::vector<ustr> xmlBlocks(const ustr& xml, const char* name);  // the text of each <name> element
Obj* byteReader(const std::string& content, const std::string& mimeType);
// Lists of objects (items): positions by identity or by s["Name"], -1 when absent.
int indexOf(Obj* list, Obj* item);
int indexOfName(Obj* list, const ustr& name);
bool inRange(Obj* list, int i, bool end = false);  // a valid position, or the end to insert at
Obj* stringCollection(const std::vector<ustr>& items);
Obj* stringProperty(const ustr& name, const ustr& value);  // an MgStringProperty

// Property type codes of the stand-in.
enum PropertyType { Boolean = 1, Byte = 2, DateTime = 3, Single = 4, Double = 5, Int16 = 6, Int32 = 7, Int64 = 8,
                    String = 9, Blob = 10, Clob = 11, Feature = 12, Geometry = 13, Raster = 14 };

}  // namespace standin

// Pointer conversions to a base class return the same object; a delete drops one reference.
#define CONV(A, B) API void* CSharp_##A##To##B(void* p) { return p; }
#define DEL(A) API void CSharp_delete_##A(void* p) { standin::release((standin::Obj*)p); }
#define O(p) ((standin::Obj*)(p))
// A getter and setter pair over a text or object field kept under the member's name.
#define TEXT(C, N) \
  API char16_t* CSharp_##C##_Get##N(void* p) { return standin::out(O(p)->str(#N)); } \
  API void CSharp_##C##_Set##N(void* p, const char16_t* v) { O(p)->s[#N] = standin::in(v); }
#define OBJ(C, N) \
  API void* CSharp_##C##_Get##N(void* p) { return standin::addref(O(p)->obj(#N)); } \
  API void CSharp_##C##_Set##N(void* p, void* v) { O(p)->o[#N] = standin::Ref(O(v)); }

// An exception class: its constructor with what/why arguments, its conversion and its delete.
void* newException(const char* cls, const char16_t* method, int line, const char16_t* file, void* what, const char16_t* why, void* whyArgs);
#define EXCEPTION(A, B) CONV(A, B) DEL(A) \
  API void* CSharp_new_##A(const char16_t* m, int l, const char16_t* f, void* w, const char16_t* y, void* ya) { return newException(#A, m, l, f, w, y, ya); }

// Lists of objects, with the reference rules of the foundation collections: by position, and
// (NAMED_LIST) by name too.
#define ITEMS(C) \
  API int CSharp_##C##_GetCount(void* p) { return (int)O(p)->items.size(); } \
  API void* CSharp_##C##_GetItem(void* p, int i) { return standin::inRange(O(p), i) ? standin::addref(O(p)->items[i].get()) : nullptr; } \
  API void CSharp_##C##_Add(void* p, void* v) { O(p)->items.push_back(standin::Ref(O(v))); }
#define LIST(C) ITEMS(C) \
  API void* CSharp_new_##C() { return standin::make(#C); } \
  API void CSharp_##C##_SetItem(void* p, int i, void* v) { if (standin::inRange(O(p), i)) O(p)->items[i] = standin::Ref(O(v)); } \
  API void CSharp_##C##_Insert(void* p, int i, void* v) { if (standin::inRange(O(p), i, true)) O(p)->items.insert(O(p)->items.begin() + i, standin::Ref(O(v))); } \
  API void CSharp_##C##_Clear(void* p) { O(p)->items.clear(); } \
  API int CSharp_##C##_IndexOf(void* p, void* v) { return standin::indexOf(O(p), O(v)); } \
  API int CSharp_##C##_Contains(void* p, void* v) { return standin::indexOf(O(p), O(v)) >= 0; } \
  API void CSharp_##C##_RemoveAt(void* p, int i) { if (standin::inRange(O(p), i)) O(p)->items.erase(O(p)->items.begin() + i); } \
  API int CSharp_##C##_Remove(void* p, void* v) { int i = standin::indexOf(O(p), O(v)); CSharp_##C##_RemoveAt(p, i); return i >= 0; }
#define NAMED_LIST(C) \
  API int CSharp_##C##_GetCount(void* p) { return (int)O(p)->items.size(); } \
  API void* CSharp_##C##_GetItem__SWIG_0(void* p, int i) { return standin::inRange(O(p), i) ? standin::addref(O(p)->items[i].get()) : nullptr; } \
  API void* CSharp_##C##_GetItem__SWIG_1(void* p, const char16_t* n) { int i = standin::indexOfName(O(p), standin::in(n)); return i >= 0 ? standin::addref(O(p)->items[i].get()) : nullptr; } \
  API void CSharp_##C##_SetItem(void* p, int i, void* v) { if (standin::inRange(O(p), i)) O(p)->items[i] = standin::Ref(O(v)); } \
  API void CSharp_##C##_Add(void* p, void* v) { O(p)->items.push_back(standin::Ref(O(v))); } \
  API void CSharp_##C##_Insert(void* p, int i, void* v) { if (standin::inRange(O(p), i, true)) O(p)->items.insert(O(p)->items.begin() + i, standin::Ref(O(v))); } \
  API void CSharp_##C##_Clear(void* p) { O(p)->items.clear(); } \
  API void CSharp_##C##_RemoveAt(void* p, int i) { if (standin::inRange(O(p), i)) O(p)->items.erase(O(p)->items.begin() + i); } \
  API int CSharp_##C##_Remove(void* p, void* v) { int i = standin::indexOf(O(p), O(v)); CSharp_##C##_RemoveAt(p, i); return i >= 0; } \
  API int CSharp_##C##_Contains__SWIG_0(void* p, const char16_t* n) { return standin::indexOfName(O(p), standin::in(n)) >= 0; } \
  API int CSharp_##C##_Contains__SWIG_1(void* p, void* v) { return standin::indexOf(O(p), O(v)) >= 0; } \
  API int CSharp_##C##_IndexOf__SWIG_0(void* p, const char16_t* n) { return standin::indexOfName(O(p), standin::in(n)); } \
  API int CSharp_##C##_IndexOf__SWIG_1(void* p, void* v) { return standin::indexOf(O(p), O(v)); }

// Geometry (geometry.cpp): coordinates are objects of class MgCoordinateXY/XYZ/XYM/XYZM with
// nums {x, y, z, m} and n["Dim"]; a point holds o["Coord"]; line strings, rings and segments hold
// their coordinates as items; curve strings and rings their segments; polygons o["Outer"] and
// their inner rings as items; multi geometries their members as items.
namespace standin {
enum Dim { XY = 0, XYZ = 1, XYM = 2, XYZM = 3 };
// Geometry type codes of the stand-in.
enum GeomType { Point = 1, LineString = 2, Polygon = 3, MultiPoint = 4, MultiLineString = 5, MultiPolygon = 6,
                MultiGeometry = 7, CurveString = 10, CurvePolygon = 11, MultiCurveString = 12, MultiCurvePolygon = 13 };
Obj* coordinate(int dim, double x, double y, double z = 0, double m = 0);
void coords(Obj* g, std::vector<Obj*>& out);  // every coordinate of g, in order
Obj* clone(Obj* g);                             // a deep copy
std::string wkt(Obj* g);                        // GEOS-readable text, arcs made linear
Obj* fromWkt(const std::string& text);          // a geometry from WKT, null when unreadable
bool relate(Obj* a, Obj* b, const char* predicate); // a GEOS predicate between two geometries
// A geometry's text transformed (the text as given when a point fails) and its coordinates
// rounded to a number of decimals (-1: kept).
std::string transformedWkt(const std::string& wkt, Obj* transform, int precision = -1);
void widen(double box[4], const std::string& wkt);  // box (x0, y0, x1, y1) widened to take in the geometry
std::string boxWkt(const double box[4]);            // the box as a polygon
// Applies a coordinate system transform in place (coordsys.cpp); false when it fails.
bool transformXYZ(Obj* transform, double& x, double& y, double& z);
}


// The resource repository (platformbase.cpp), kept in memory: each resource an object with
// s["Path"], its content in bytes, s["Header"], and its data as items (s["Name"], s["Type"], bytes).
namespace standin {
Obj* repository();                       // the resources, as items
Obj* resource(const ustr& path);         // a stored resource, or null
ustr pathOf(Obj* resourceIdentifier);
}

// Readers (platformbase.cpp): rows read into memory, walked with ReadNext. A cell is null, an
// integer, a real, text or bytes; a geometry is WKT text. Types are property type codes.
namespace standin {
struct Cell { int kind = 0; long long i = 0; double d = 0; std::string s; };
enum CellKind { Null = 0, Integer = 1, Real = 2, Text = 3, Bytes = 4 };
struct Rows : Obj {
  std::vector<std::string> names;
  std::vector<int> types;
  std::vector<std::vector<Cell>> rows;
  long pos = -1;
  explicit Rows(const std::string& cls) : Obj(cls) {}
  int index(const std::string& name) const;
  const Cell* cell(int column) const;  // in the current row, null when out of range
};
std::string geoJson(const std::string& wkt);   // geometry.cpp
std::string readerXml(Rows* r);                // every row a reader holds, as XML
ustr schemaXml(Obj* schemas);                  // a feature schema collection as XML
// A package made by the server admin, by name, its resource in o["Content"]; null when there is
// none (common.cpp sets it).
extern Obj* (*packageNamed)(const ustr& name);
}

// Layers hand their feature calls to the feature service of the desktop library, which fills
// these in when it loads (desktop.cpp). Sources are named by resource path.
namespace standin {
struct FeatureCalls {
  Obj* (*select)(const ustr& source, const ustr& cls, Obj* options);
  Obj* (*insert)(const ustr& source, const ustr& cls, Obj* values);
  int (*update)(const ustr& source, const ustr& cls, Obj* values, const ustr& filter);
  int (*erase)(const ustr& source, const ustr& cls, const ustr& filter);
  Obj* (*classDefinition)(const ustr& source, const ustr& cls);
  Obj* (*spatialContexts)(const ustr& source);
  Obj* (*aggregate)(const ustr& source, const ustr& cls, Obj* options);
  Obj* (*commands)(const ustr& source, Obj* list);   // a feature command collection
  Obj* (*begin)(const ustr& source);                 // a transaction
};
extern FeatureCalls featureCalls;
Obj* layer(Obj* definition, const char* cls);            // a layer made from its definition
Obj* mapFromDefinition(Obj* id, const char* mapClass, const char* layerClass);  // desktop.cpp
void* selected(void* selection, void* layer, const char16_t* cls, Obj* options);  // its features
void eachSelected(Obj* selection, const std::function<void(Obj* layer, Rows* features)>& f);  // by layer and class
Obj* selection(Obj* map);                                // an empty selection of a map
void selectionAdd(Obj* selection, Obj* layer, Obj* reader, int count);  // the identities read
ustr selectionFilter(Obj* selection, Obj* layer, const ustr& cls);
void selectionFromXml(Obj* selection, const ustr& xml);
Obj* rowProperties(Rows* r);                             // the current row as typed properties
// A plain PNG image of the size asked, filled with the colour given or transparent; null for a
// format other than PNG (desktop.cpp).
Obj* image(int width, int height, const ustr& format, Obj* color = nullptr);
const int tileSize = 256;
}

#pragma GCC visibility pop
