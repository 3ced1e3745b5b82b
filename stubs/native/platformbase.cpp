// Stand-in for the engine's platform base library (PlatformBaseUnmanagedApi): typed property
// values, the platform collections, feature schemas, class and property definitions, query and
// aggregate options and feature commands. Each keeps what it is given and returns it.
#include "standin.h"
#include <algorithm>
#include <cmath>
#include <type_traits>

using namespace standin;

// Feature command types.
enum CommandType { InsertCommand = 0, UpdateCommand = 1, DeleteCommand = 2 };

static Obj* property(const char* cls, const char16_t* name, int type) {
  Obj* p = make(cls);
  p->s["Name"] = in(name);
  p->n["Type"] = type;
  return p;
}

template <typename T> static ustr text(T v) {
  if (std::is_floating_point<T>::value) {
    char buf[40];
    snprintf(buf, sizeof buf, "%.17g", (double)v);
    return u16(buf);
  }
  return u16(std::to_string(v));
}

// Scalar values are kept as text in s["Value"], so a 64-bit integer keeps every digit.
#define SCALAR(C, T, TYPE, PARSE) \
  CONV(C, MgNullableProperty) DEL(C) \
  API void* CSharp_new_##C(const char16_t* name, T v) { Obj* p = property(#C, name, TYPE); p->s["Value"] = text(v); return p; } \
  API T CSharp_##C##_GetValue(void* p) { return (T)PARSE(u8(O(p)->str("Value")).c_str()); } \
  API void CSharp_##C##_SetValue(void* p, T v) { O(p)->s["Value"] = text(v); } \
  API short CSharp_##C##_GetPropertyType(void* p) { return (short)O(p)->num("Type"); }
SCALAR(MgInt16Property, short, Int16, atoll) SCALAR(MgInt32Property, int, Int32, atoll) SCALAR(MgInt64Property, long long, Int64, atoll)
SCALAR(MgSingleProperty, float, Single, atof) SCALAR(MgDoubleProperty, double, Double, atof)

// Geometry (WKT text in a byte reader), feature and raster values are objects.
#define OBJECT(C, TYPE) \
  CONV(C, MgNullableProperty) DEL(C) \
  API void* CSharp_new_##C(const char16_t* name, void* v) { Obj* p = property(#C, name, TYPE); if (v) p->o["Value"] = Ref(O(v)); return p; } \
  API void* CSharp_##C##_GetValue(void* p) { return addref(O(p)->obj("Value")); } \
  API void CSharp_##C##_SetValue(void* p, void* v) { O(p)->o["Value"] = Ref(O(v)); } \
  API short CSharp_##C##_GetPropertyType(void* p) { return (short)O(p)->num("Type"); }
OBJECT(MgGeometryProperty, Geometry) OBJECT(MgFeatureProperty, Feature) OBJECT(MgRasterProperty, Raster)
CONV(MgRaster, MgSerializable) DEL(MgRaster)
API void* CSharp_new_MgRaster() { return make("MgRaster"); }

// A property's value as text: its own, or the text of its value object (a geometry's WKT).
static ustr valueText(Obj* p) { return p->s.count("Value") || !p->obj("Value") ? p->str("Value") : u16(p->obj("Value")->bytes); }
CONV(MgParameterCollection, MgCollection) DEL(MgParameterCollection) LIST(MgParameterCollection)
API void* CSharp_MgParameterCollection_ToXml(void* p) {
  ustr x = u"<ParameterCollection>";
  for (auto& i : O(p)->items) {
    Obj* v = i->obj("Value");
    x += u"<Item>" + xmlTag("Name", v ? v->str("Name") : ustr()) + xmlTag("Value", v ? valueText(v) : ustr()) + u"</Item>";
  }
  return byteReader(u8(x + u"</ParameterCollection>"), "text/xml");
}
CONV(MgFeatureSchemaCollection, MgCollection) DEL(MgFeatureSchemaCollection) LIST(MgFeatureSchemaCollection)
API void* CSharp_MgFeatureSchemaCollection_ToXml(void* p) { return byteReader(u8(schemaXml(O(p))), "text/xml"); }
CONV(MgFeatureCommandCollection, MgSerializable) DEL(MgFeatureCommandCollection) LIST(MgFeatureCommandCollection)
CONV(MgClassDefinitionCollection, MgCollection) DEL(MgClassDefinitionCollection) ITEMS(MgClassDefinitionCollection)

// Integers
CONV(MgIntCollection, MgCollection) DEL(MgIntCollection)
static int intIndex(Obj* c, int v) {
  for (size_t i = 0; i < c->nums.size(); i++) if (c->nums[i] == v) return (int)i;
  return -1;
}
API void* CSharp_new_MgIntCollection() { return make("MgIntCollection"); }
API int CSharp_MgIntCollection_GetCount(void* p) { return (int)O(p)->nums.size(); }
API int CSharp_MgIntCollection_GetItem(void* p, int i) { auto& v = O(p)->nums; return i >= 0 && (size_t)i < v.size() ? (int)v[i] : 0; }
API void CSharp_MgIntCollection_SetItem(void* p, int i, int x) { auto& v = O(p)->nums; if (i >= 0 && (size_t)i < v.size()) v[i] = x; }
API void CSharp_MgIntCollection_Add(void* p, int x) { O(p)->nums.push_back(x); }
API void CSharp_MgIntCollection_Insert(void* p, int i, int x) { auto& v = O(p)->nums; if (i >= 0 && (size_t)i <= v.size()) v.insert(v.begin() + i, x); }
API void CSharp_MgIntCollection_Clear(void* p) { O(p)->nums.clear(); }
API int CSharp_MgIntCollection_IndexOf(void* p, int x) { return intIndex(O(p), x); }
API int CSharp_MgIntCollection_Contains(void* p, int x) { return intIndex(O(p), x) >= 0; }
API void CSharp_MgIntCollection_RemoveAt(void* p, int i) { auto& v = O(p)->nums; if (i >= 0 && (size_t)i < v.size()) v.erase(v.begin() + i); }
API int CSharp_MgIntCollection_Remove(void* p, int x) { int i = intIndex(O(p), x); CSharp_MgIntCollection_RemoveAt(p, i); return i >= 0; }
API void* CSharp_MgIntCollection_ToXml(void* p) {
  ustr x = u"<IntCollection>";
  for (double v : O(p)->nums) x += xmlTag("Item", num16(v));
  return byteReader(u8(x + u"</IntCollection>"), "text/xml");
}

// Name/value pairs, kept as string properties.
CONV(MgStringPropertyCollection, MgCollection) DEL(MgStringPropertyCollection) LIST(MgStringPropertyCollection)
static Obj* pair(const char16_t* key, const char16_t* value) { return stringProperty(in(key), in(value)); }
API char16_t* CSharp_MgStringPropertyCollection_GetName(void* p, int i) { return inRange(O(p), i) ? out(O(p)->items[i]->str("Name")) : nullptr; }
API char16_t* CSharp_MgStringPropertyCollection_GetValue__SWIG_0(void* p, int i) { return inRange(O(p), i) ? out(O(p)->items[i]->str("Value")) : nullptr; }
API char16_t* CSharp_MgStringPropertyCollection_GetValue__SWIG_1(void* p, const char16_t* k) {
  int i = indexOfName(O(p), in(k));
  return i >= 0 ? out(O(p)->items[i]->str("Value")) : nullptr;
}
API void CSharp_MgStringPropertyCollection_SetValue(void* p, const char16_t* k, const char16_t* v) {
  int i = indexOfName(O(p), in(k));
  if (i >= 0) O(p)->items[i]->s["Value"] = in(v);
}
API void CSharp_MgStringPropertyCollection_Add__SWIG_0(void* p, const char16_t* k, const char16_t* v) { O(p)->items.push_back(Ref(pair(k, v), false)); }
API void CSharp_MgStringPropertyCollection_Add__SWIG_1(void* p, void* v) { O(p)->items.push_back(Ref(O(v))); }
API void CSharp_MgStringPropertyCollection_Insert__SWIG_0(void* p, int i, const char16_t* k, const char16_t* v) {
  if (inRange(O(p), i, true)) O(p)->items.insert(O(p)->items.begin() + i, Ref(pair(k, v), false));
}
API void CSharp_MgStringPropertyCollection_Insert__SWIG_1(void* p, int i, void* v) { CSharp_MgStringPropertyCollection_Insert(p, i, v); }
API int CSharp_MgStringPropertyCollection_Remove__SWIG_0(void* p, const char16_t* k) {
  int i = indexOfName(O(p), in(k));
  CSharp_MgStringPropertyCollection_RemoveAt(p, i);
  return i >= 0;
}
API int CSharp_MgStringPropertyCollection_Remove__SWIG_1(void* p, void* v) { return CSharp_MgStringPropertyCollection_Remove(p, v); }
API int CSharp_MgStringPropertyCollection_Contains__SWIG_0(void* p, const char16_t* k) { return indexOfName(O(p), in(k)) >= 0; }
API int CSharp_MgStringPropertyCollection_Contains__SWIG_1(void* p, void* v) { return indexOf(O(p), O(v)) >= 0; }
API int CSharp_MgStringPropertyCollection_IndexOf__SWIG_0(void* p, const char16_t* k) { return indexOfName(O(p), in(k)); }
API int CSharp_MgStringPropertyCollection_IndexOf__SWIG_1(void* p, void* v) { return indexOf(O(p), O(v)); }
API void* CSharp_MgStringPropertyCollection_ToXml(void* p) {
  ustr x = u"<StringPropertyCollection>";
  for (auto& i : O(p)->items) x += u"<Property>" + xmlTag("Name", i->str("Name")) + xmlTag("Value", i->str("Value")) + u"</Property>";
  return byteReader(u8(x + u"</StringPropertyCollection>"), "text/xml");
}

// Parameters of SQL statements
CONV(MgNamedSerializable, MgSerializable) DEL(MgNamedSerializable)
CONV(MgParameter, MgNamedSerializable) DEL(MgParameter)
API void* CSharp_new_MgParameter(void* property) { Obj* p = make("MgParameter"); p->o["Value"] = Ref(O(property)); return p; }
API void* CSharp_MgParameter_GetProperty(void* p) { return addref(O(p)->obj("Value")); }

// Schemas and class definitions
CONV(MgFeatureSchema, MgNamedSerializable) DEL(MgFeatureSchema)
static Obj* schema(const ustr& name, const ustr& description) {
  Obj* s = make("MgFeatureSchema");
  s->s["Name"] = name; s->s["Description"] = description;
  s->o["Classes"] = Ref(make("MgClassDefinitionCollection"), false);
  return s;
}
API void* CSharp_new_MgFeatureSchema__SWIG_0() { return schema(u"", u""); }
API void* CSharp_new_MgFeatureSchema__SWIG_1(const char16_t* n, const char16_t* d) { return schema(in(n), in(d)); }
API char16_t* CSharp_MgFeatureSchema_GetName(void* p) { return out(O(p)->str("Name")); }
API void CSharp_MgFeatureSchema_SetName(void* p, const char16_t* v) { O(p)->s["Name"] = in(v); }
API char16_t* CSharp_MgFeatureSchema_GetDescription(void* p) { return out(O(p)->str("Description")); }
API void CSharp_MgFeatureSchema_SetDescription(void* p, const char16_t* v) { O(p)->s["Description"] = in(v); }
API void* CSharp_MgFeatureSchema_GetClasses(void* p) { return addref(O(p)->obj("Classes")); }
API void CSharp_MgFeatureSchema_Delete(void* p) { O(p)->n["Deleted"] = 1; }
// A schema collection as XML: each schema, its classes and their properties.
ustr standin::schemaXml(Obj* collection) {
  ustr x = u"<Schemas>";
  for (auto& sc : collection->items) {
    x += u"<Schema>" + xmlTag("Name", sc->str("Name")) + xmlTag("Description", sc->str("Description"));
    for (auto& c : sc->obj("Classes")->items) {
      x += u"<Class>" + xmlTag("Name", c->str("Name")) + xmlTag("DefaultGeometry", c->str("DefaultGeometry"));
      for (auto& p : c->obj("Properties")->items) {
        bool id = false;
        for (auto& k : c->obj("Identity")->items) id |= k->str("Name") == p->str("Name");
        x += u"<Property>" + xmlTag("Name", p->str("Name")) + xmlTag("Kind", u16(p->cls)) + xmlTag("Type", num16(p->num("Type"))) +
             xmlTag("Identity", id ? u"true" : u"false") + xmlTag("Description", p->str("Description")) +
             xmlTag("GeometryTypes", num16(p->num("GeometryTypes"))) +
             xmlTag("SpatialContextAssociation", p->str("SpatialContextAssociation")) + u"</Property>";
      }
      x += u"</Class>";
    }
    x += u"</Schema>";
  }
  return x + u"</Schemas>";
}

CONV(MgClassDefinition, MgNamedSerializable) DEL(MgClassDefinition)
API void* CSharp_new_MgClassDefinition() {
  Obj* c = make("MgClassDefinition");
  c->o["Properties"] = Ref(make("MgPropertyCollection"), false);
  c->o["Identity"] = Ref(make("MgPropertyCollection"), false);
  return c;
}
API char16_t* CSharp_MgClassDefinition_GetName(void* p) { return out(O(p)->str("Name")); }
API void CSharp_MgClassDefinition_SetName(void* p, const char16_t* v) { O(p)->s["Name"] = in(v); }
API void* CSharp_MgClassDefinition_GetProperties(void* p) { return addref(O(p)->obj("Properties")); }
API void* CSharp_MgClassDefinition_GetIdentityProperties(void* p) { return addref(O(p)->obj("Identity")); }
API char16_t* CSharp_MgClassDefinition_GetDefaultGeometryPropertyName(void* p) { return out(O(p)->str("DefaultGeometry")); }
API void CSharp_MgClassDefinition_SetDefaultGeometryPropertyName(void* p, const char16_t* v) { O(p)->s["DefaultGeometry"] = in(v); }

// Geometric and raster property definitions; data property definitions are the foundation's.
#define FLAG(C, N) \
  API int CSharp_##C##_Get##N(void* p) { return O(p)->num(#N) != 0; } \
  API void CSharp_##C##_Set##N(void* p, int v) { O(p)->n[#N] = v != 0; }
#define NUMBER(C, N) \
  API int CSharp_##C##_Get##N(void* p) { return (int)O(p)->num(#N); } \
  API void CSharp_##C##_Set##N(void* p, int v) { O(p)->n[#N] = v; }
CONV(MgGeometricPropertyDefinition, MgPropertyDefinition) DEL(MgGeometricPropertyDefinition)
API void* CSharp_new_MgGeometricPropertyDefinition(const char16_t* name) { return property("MgGeometricPropertyDefinition", name, Geometry); }
NUMBER(MgGeometricPropertyDefinition, GeometryTypes) FLAG(MgGeometricPropertyDefinition, ReadOnly)
FLAG(MgGeometricPropertyDefinition, HasElevation) FLAG(MgGeometricPropertyDefinition, HasMeasure)
TEXT(MgGeometricPropertyDefinition, SpatialContextAssociation)
API void* CSharp_MgGeometricPropertyDefinition_GetSpecificGeometryTypes(void* p) { return addref(O(p)->obj("Specific")); }
API void CSharp_MgGeometricPropertyDefinition_SetSpecificGeometryTypes(void* p, void* t) { O(p)->o["Specific"] = Ref(O(t)); }
CONV(MgRasterPropertyDefinition, MgPropertyDefinition) DEL(MgRasterPropertyDefinition)
API void* CSharp_new_MgRasterPropertyDefinition(const char16_t* name) { return property("MgRasterPropertyDefinition", name, Raster); }
FLAG(MgRasterPropertyDefinition, ReadOnly) FLAG(MgRasterPropertyDefinition, Nullable)
NUMBER(MgRasterPropertyDefinition, DefaultImageXSize) NUMBER(MgRasterPropertyDefinition, DefaultImageYSize)
TEXT(MgRasterPropertyDefinition, SpatialContextAssociation)

CONV(MgGeometryTypeInfo, MgSerializable) DEL(MgGeometryTypeInfo)
API void* CSharp_new_MgGeometryTypeInfo() { return make("MgGeometryTypeInfo"); }
API int CSharp_MgGeometryTypeInfo_GetCount(void* p) { return (int)O(p)->nums.size(); }
API int CSharp_MgGeometryTypeInfo_GetType(void* p, int i) { auto& v = O(p)->nums; return i >= 0 && (size_t)i < v.size() ? (int)v[i] : -1; }
API void CSharp_MgGeometryTypeInfo_SetTypes(void* p, void* types) { O(p)->nums = O(types)->nums; }

// Query and aggregate options: the feature service reads what is kept here.
CONV(MgFeatureQueryOptions, MgSerializable) DEL(MgFeatureQueryOptions)
CONV(MgFeatureAggregateOptions, MgFeatureQueryOptions) DEL(MgFeatureAggregateOptions)
API void* CSharp_new_MgFeatureQueryOptions() { return make("MgFeatureQueryOptions"); }
API void* CSharp_new_MgFeatureAggregateOptions() { return make("MgFeatureAggregateOptions"); }
API int CSharp_MgFeatureQueryOptions_AddFeatureProperty(void* p, const char16_t* name) { O(p)->strs.push_back(in(name)); return (int)O(p)->strs.size() - 1; }
API void CSharp_MgFeatureQueryOptions_RemoveFeatureProperty(void* p, const char16_t* name) {
  auto& v = O(p)->strs;
  for (size_t i = 0; i < v.size(); i++) if (v[i] == in(name)) { v.erase(v.begin() + i); return; }
}
// Computed properties: items of string properties, alias as name and expression as value.
API int CSharp_MgFeatureQueryOptions_AddComputedProperty(void* p, const char16_t* alias, const char16_t* expression) {
  O(p)->items.push_back(Ref(pair(alias, expression), false));
  return (int)O(p)->items.size() - 1;
}
API void CSharp_MgFeatureQueryOptions_RemoveComputedProperty(void* p, const char16_t* alias) {
  int i = indexOfName(O(p), in(alias));
  if (i >= 0) O(p)->items.erase(O(p)->items.begin() + i);
}
API void CSharp_MgFeatureQueryOptions_SetFilter(void* p, const char16_t* f) { O(p)->s["Filter"] = in(f); }
API void CSharp_MgFeatureQueryOptions_SetBinaryOperator(void* p, int andOr) { O(p)->n["Or"] = andOr == 0; }
API void CSharp_MgFeatureQueryOptions_SetSpatialFilter(void* p, const char16_t* property, void* g, int op) {
  O(p)->s["SpatialProperty"] = in(property);
  O(p)->o["SpatialGeometry"] = Ref(O(g));
  O(p)->n["SpatialOperation"] = op;
}
API void CSharp_MgFeatureQueryOptions_SetOrderingFilter(void* p, void* names, int option) {
  O(p)->o["OrderBy"] = Ref(O(names));
  O(p)->n["OrderOption"] = option;
}
API void CSharp_MgFeatureQueryOptions_SetFetchSize(void* p, int size) { O(p)->n["FetchSize"] = size; }
API void CSharp_MgFeatureAggregateOptions_SelectDistinct(void* p, int yes) { O(p)->n["Distinct"] = yes != 0; }
API void CSharp_MgFeatureAggregateOptions_SetGroupingFilter(void* p, void* names, const char16_t* filter) {
  O(p)->o["GroupBy"] = Ref(O(names));
  O(p)->s["GroupFilter"] = in(filter);
}

// Feature commands
CONV(MgFeatureCommand, MgSerializable) DEL(MgFeatureCommand)
static Obj* command(const char* cls, int type, const char16_t* className, void* values, const char16_t* filter) {
  Obj* c = make(cls);
  c->n["CommandType"] = type;
  c->s["ClassName"] = in(className);
  if (values) c->o["Values"] = Ref(O(values));
  if (filter) c->s["Filter"] = in(filter);
  return c;
}
API int CSharp_MgFeatureCommand_GetCommandType(void* p) { return (int)O(p)->num("CommandType"); }
#define COMMAND(C) CONV(C, MgFeatureCommand) DEL(C) \
  API int CSharp_##C##_GetCommandType(void* p) { return (int)O(p)->num("CommandType"); } \
  API char16_t* CSharp_##C##_GetFeatureClassName(void* p) { return out(O(p)->str("ClassName")); }
COMMAND(MgInsertFeatures) COMMAND(MgUpdateFeatures) COMMAND(MgDeleteFeatures)
API void* CSharp_new_MgInsertFeatures__SWIG_0(const char16_t* c, void* values) { return command("MgInsertFeatures", InsertCommand, c, values, nullptr); }
API void* CSharp_new_MgInsertFeatures__SWIG_1(const char16_t* c, void* batch) { return command("MgInsertFeatures", InsertCommand, c, batch, nullptr); }
API void* CSharp_new_MgUpdateFeatures(const char16_t* c, void* values, const char16_t* f) { return command("MgUpdateFeatures", UpdateCommand, c, values, f); }
API void* CSharp_new_MgDeleteFeatures(const char16_t* c, const char16_t* f) { return command("MgDeleteFeatures", DeleteCommand, c, nullptr, f); }
API void* CSharp_MgInsertFeatures_GetPropertyValues(void* p) {
  Obj* v = O(p)->obj("Values");
  return v && v->cls == "MgBatchPropertyCollection" ? (v->items.empty() ? nullptr : addref(v->items[0].get())) : addref(v);
}
API void* CSharp_MgUpdateFeatures_GetPropertyValues(void* p) { return addref(O(p)->obj("Values")); }
API char16_t* CSharp_MgUpdateFeatures_GetFilterText(void* p) { return out(O(p)->str("Filter")); }
API char16_t* CSharp_MgDeleteFeatures_GetFilterText(void* p) { return out(O(p)->str("Filter")); }

// Exceptions of the platform base module
EXCEPTION(MgInvalidMapDefinitionException, MgApplicationException)
EXCEPTION(MgInvalidRepositoryNameException, MgApplicationException)
EXCEPTION(MgInvalidRepositoryTypeException, MgApplicationException)
EXCEPTION(MgInvalidResourceDataNameException, MgApplicationException)
EXCEPTION(MgInvalidResourceDataTypeException, MgApplicationException)
EXCEPTION(MgInvalidResourceNameException, MgApplicationException)
EXCEPTION(MgInvalidResourcePathException, MgApplicationException)
EXCEPTION(MgInvalidResourcePreProcessingTypeException, MgApplicationException)
EXCEPTION(MgInvalidResourceTypeException, MgApplicationException)
EXCEPTION(MgArrayTypeMismatchException, MgSystemException)
EXCEPTION(MgDuplicateResourceDataException, MgApplicationException)
EXCEPTION(MgDuplicateResourceException, MgApplicationException)
EXCEPTION(MgEmptyFeatureSetException, MgSystemException)
CONV(MgFdoException, MgThirdPartyException) DEL(MgFdoException)
API void* CSharp_new_MgFdoException__SWIG_0(const char16_t* m, int l, const char16_t* f, void* w, const char16_t* y, void* ya) {
  return newException("MgFdoException", m, l, f, w, y, ya);
}
API void* CSharp_new_MgFdoException__SWIG_1(const char16_t* m, int l, const char16_t* f, void* w, const char16_t* y, void* ya, long long code) {
  Obj* e = O(newException("MgFdoException", m, l, f, w, y, ya));
  e->s["NativeErrorCode"] = u16(std::to_string(code));
  return e;
}
API long long CSharp_MgFdoException_GetNativeErrorCode(void* p) { return atoll(u8(O(p)->str("NativeErrorCode")).c_str()); }
EXCEPTION(MgFeatureServiceException, MgApplicationException)
EXCEPTION(MgServiceNotAvailableException, MgApplicationException)
EXCEPTION(MgServiceNotSupportedException, MgApplicationException)
EXCEPTION(MgUserNotFoundException, MgApplicationException)

// Resource identifiers and the repository they name
Obj* standin::repository() {
  static Obj* r = make("Repository");
  return r;
}
Obj* standin::resource(const ustr& path) {
  for (auto& r : repository()->items) if (r->str("Path") == path) return r.get();
  return nullptr;
}
ustr standin::pathOf(Obj* id) { return id ? id->str("Path") : ustr(); }
CONV(MgResourceIdentifier, MgSerializable) DEL(MgResourceIdentifier)
API void* CSharp_new_MgResourceIdentifier(const char16_t* path) { Obj* r = make("MgResourceIdentifier"); r->s["Path"] = in(path); return r; }
API char16_t* CSharp_MgResourceIdentifier_ToString(void* p) { return out(O(p)->str("Path")); }

CONV(MgService, MgGuardDisposable) DEL(MgService) CONV(MgResourceService, MgService) DEL(MgResourceService)
CONV(MgFeatureService, MgService) DEL(MgFeatureService) CONV(MgTransaction, MgSerializable) DEL(MgTransaction)
// A service's warnings, kept as the strings of a warnings object; none is an empty one.
CONV(MgWarnings, MgDisposable) DEL(MgWarnings)
API int CSharp_MgService_HasWarnings(void* s) { return O(s)->obj("Warnings") && !O(s)->obj("Warnings")->strs.empty(); }
API void* CSharp_MgService_GetWarningsObject(void* s) { return O(s)->obj("Warnings") ? clone(O(s)->obj("Warnings")) : make("MgWarnings"); }
Obj* (*standin::packageNamed)(const ustr& name) = nullptr;
CONV(MgColor, MgSerializable) DEL(MgColor)
API void* CSharp_new_MgColor(unsigned char r, unsigned char g, unsigned char b, unsigned char a) {
  Obj* c = make("MgColor");
  c->nums = {(double)r, (double)g, (double)b, (double)a};
  return c;
}

// Readers
int Rows::index(const std::string& name) const {
  for (size_t i = 0; i < names.size(); i++) if (names[i] == name) return (int)i;
  return -1;
}
const Cell* Rows::cell(int column) const {
  if (pos < 0 || (size_t)pos >= rows.size() || column < 0 || (size_t)column >= names.size()) return nullptr;
  return &rows[pos][column];
}
static const Cell* at(void* p, int i) { return ((Rows*)p)->cell(i); }
static const Cell* at(void* p, const char16_t* name) { return ((Rows*)p)->cell(((Rows*)p)->index(u8(in(name)))); }
static long long integer(const Cell* c) { return !c ? 0 : c->kind == Integer ? c->i : c->kind == Real ? (long long)c->d : atoll(c->s.c_str()); }
static double real(const Cell* c) { return !c ? 0 : c->kind == Real ? c->d : c->kind == Integer ? (double)c->i : atof(c->s.c_str()); }
static ustr string(const Cell* c) {
  if (!c || c->kind == Null) return ustr();
  if (c->kind == Integer) return u16(std::to_string(c->i));
  if (c->kind == Real) return text(c->d);
  return u16(c->s);
}
static void* dateTime(const Cell* c) {
  if (!c || c->kind == Null) return nullptr;
  int v[6] = {0, 0, 0, 0, 0, 0};
  sscanf(c->s.c_str(), "%d-%d-%dT%d:%d:%d", &v[0], &v[1], &v[2], &v[3], &v[4], &v[5]);
  Obj* d = make("MgDateTime");
  d->nums = {(double)v[0], (double)v[1], (double)v[2], (double)v[3], (double)v[4], (double)v[5], 0};
  return d;
}
static void* bytes(const Cell* c, const char* mime) { return c && c->kind != Null ? byteReader(c->s, mime) : nullptr; }
// The reader members, for each native class name that the wrappers call them through.
#define GETTERS(C, K, A) \
  API int CSharp_##C##_IsNull__SWIG_##K(void* p, A x) { const Cell* c = at(p, x); return !c || c->kind == Null; } \
  API int CSharp_##C##_GetBoolean__SWIG_##K(void* p, A x) { return integer(at(p, x)) != 0; } \
  API unsigned char CSharp_##C##_GetByte__SWIG_##K(void* p, A x) { return (unsigned char)integer(at(p, x)); } \
  API short CSharp_##C##_GetInt16__SWIG_##K(void* p, A x) { return (short)integer(at(p, x)); } \
  API int CSharp_##C##_GetInt32__SWIG_##K(void* p, A x) { return (int)integer(at(p, x)); } \
  API long long CSharp_##C##_GetInt64__SWIG_##K(void* p, A x) { return integer(at(p, x)); } \
  API float CSharp_##C##_GetSingle__SWIG_##K(void* p, A x) { return (float)real(at(p, x)); } \
  API double CSharp_##C##_GetDouble__SWIG_##K(void* p, A x) { return real(at(p, x)); } \
  API char16_t* CSharp_##C##_GetString__SWIG_##K(void* p, A x) { return out(string(at(p, x))); } \
  API void* CSharp_##C##_GetDateTime__SWIG_##K(void* p, A x) { return dateTime(at(p, x)); } \
  API void* CSharp_##C##_GetGeometry__SWIG_##K(void* p, A x) { return bytes(at(p, x), "text/plain"); } \
  API void* CSharp_##C##_GetBLOB__SWIG_##K(void* p, A x) { return bytes(at(p, x), "application/octet-stream"); } \
  API void* CSharp_##C##_GetCLOB__SWIG_##K(void* p, A x) { return bytes(at(p, x), "text/plain"); } \
  API void* CSharp_##C##_GetRaster__SWIG_##K(void*, A) { return nullptr; } \
  API int CSharp_##C##_GetPropertyType__SWIG_##K(void* p, A x) { \
    Rows* r = (Rows*)p; int i = index(r, x); return i >= 0 && (size_t)i < r->types.size() ? r->types[i] : -1; }
static int index(Rows* r, const char16_t* name) { return r->index(u8(in(name))); }
static int index(Rows*, int i) { return i; }
#define READER(C) GETTERS(C, 0, const char16_t*) GETTERS(C, 1, int) \
  API int CSharp_##C##_ReadNext(void* p) { Rows* r = (Rows*)p; if ((size_t)(r->pos + 1) > r->rows.size()) return 0; return (size_t)++r->pos < r->rows.size(); } \
  API int CSharp_##C##_GetPropertyCount(void* p) { return (int)((Rows*)p)->names.size(); } \
  API char16_t* CSharp_##C##_GetPropertyName(void* p, int i) { Rows* r = (Rows*)p; return i >= 0 && (size_t)i < r->names.size() ? out(u16(r->names[i])) : nullptr; } \
  API int CSharp_##C##_GetPropertyIndex(void* p, const char16_t* name) { return index((Rows*)p, name); } \
  API int CSharp_##C##_GetReaderType(void* p) { return (int)O(p)->num("ReaderType"); } \
  API void CSharp_##C##_Close(void* p) { ((Rows*)p)->pos = (long)((Rows*)p)->rows.size(); } \
  API void* CSharp_##C##_ToXml(void* p) { return byteReader(readerXml((Rows*)p), "text/xml"); }
// A reader as XML: its columns (name and type), then each row's non-null values by name.
std::string standin::readerXml(Rows* r) {
  ustr x = u"<RowSet>";
  for (size_t i = 0; i < r->names.size(); i++)
    x += u"<Column>" + xmlTag("Name", u16(r->names[i])) + xmlTag("Type", num16(r->types[i])) + u"</Column>";
  for (auto& row : r->rows) {
    x += u"<Row>";
    for (size_t i = 0; i < row.size(); i++)
      if (row[i].kind != Null) x += u"<Property>" + xmlTag("Name", u16(r->names[i])) + xmlTag("Value", string(&row[i])) + u"</Property>";
    x += u"</Row>";
  }
  return u8(x + u"</RowSet>");
}
// The rows of a reader's XML again, their cells by the type of each column.
static Rows* readerFromXml(const std::string& xml, const char* cls) {
  Rows* r = new Rows(cls);
  ustr text = u16(xml);
  for (auto& c : xmlBlocks(text, "Column")) {
    r->names.push_back(u8(xmlGet(c, "Name")));
    r->types.push_back(atoi(u8(xmlGet(c, "Type")).c_str()));
  }
  for (auto& rx : xmlBlocks(text, "Row")) {
    std::vector<Cell> row(r->names.size());
    for (auto& px : xmlBlocks(rx, "Property")) {
      int i = r->index(u8(xmlGet(px, "Name")));
      if (i < 0) continue;
      Cell& c = row[i];
      std::string v = u8(xmlGet(px, "Value"));
      int t = r->types[i];
      if (t == Boolean || t == Byte || t == Int16 || t == Int32 || t == Int64) { c.kind = Integer; c.i = atoll(v.c_str()); }
      else if (t == Single || t == Double) { c.kind = Real; c.d = atof(v.c_str()); }
      else { c.kind = Text; c.s = v; }
    }
    r->rows.push_back(row);
  }
  return r;
}
READER(MgReader) READER(MgdSqlDataReader)  // the desktop SQL reader resolves here through its library
CONV(MgReader, MgSerializable) DEL(MgReader) CONV(MgFeatureReader, MgReader) DEL(MgFeatureReader)
CONV(MgDataReader, MgReader) DEL(MgDataReader) CONV(MgSqlDataReader, MgReader) DEL(MgSqlDataReader)
API void* CSharp_MgFeatureReader_GetClassDefinition(void* p) { Obj* c = O(p)->obj("Class"); return c ? clone(c) : nullptr; }
// A feature-valued property holds the XML of the features it was given.
static void* featureObject(const Cell* c) { return c && c->kind == Text ? readerFromXml(c->s, "MgFeatureReader") : nullptr; }
API void* CSharp_MgFeatureReader_GetFeatureObject__SWIG_0(void* p, const char16_t* name) { return featureObject(at(p, name)); }
API void* CSharp_MgFeatureReader_GetFeatureObject__SWIG_1(void* p, int i) { return featureObject(at(p, i)); }
CONV(MgLongTransactionReader, MgSerializable) DEL(MgLongTransactionReader)

// GeoJSON of a reader's current row: the identity, the other properties and the geometry.
CONV(MgGeoJsonWriter, MgGuardDisposable) DEL(MgGeoJsonWriter)
API void* CSharp_new_MgGeoJsonWriter() { return make("MgGeoJsonWriter"); }
API int CSharp_MgGeoJsonWriter_GetPrecision(void* w) { return (int)O(w)->num("Precision"); }
API void CSharp_MgGeoJsonWriter_SetPrecision(void* w, int v) { O(w)->n["Precision"] = v; }
API int CSharp_MgGeoJsonWriter_IsPrecisionEnabled(void* w) { return O(w)->num("PrecisionEnabled") != 0; }
API void CSharp_MgGeoJsonWriter_SetPrecisionEnabled(void* w, int v) { O(w)->n["PrecisionEnabled"] = v != 0; }
static std::string jsonString(const std::string& s) {
  std::string r = "\"";
  for (char c : s) {
    if (c == '"' || c == '\\') { r += '\\'; r += c; }
    else if ((unsigned char)c < 0x20) { char b[8]; snprintf(b, sizeof b, "\\u%04x", c); r += b; }
    else r += c;
  }
  return r + "\"";
}
static std::string json(const Cell* c) {
  if (!c || c->kind == Null) return "null";
  if (c->kind == Integer) return std::to_string(c->i);
  if (c->kind == Real) return u8(text(c->d));
  return jsonString(c->s);
}
static char16_t* feature(Obj* writer, Rows* r, Obj* transform, const std::string& idName, const std::string& geomName) {
  int precision = writer->num("PrecisionEnabled") ? (int)writer->num("Precision") : -1;
  if (!r->cell(0)) return nullptr;
  std::string props, id = "null", geometry = "null";
  for (size_t i = 0; i < r->names.size(); i++) {
    const Cell* c = r->cell((int)i);
    if (r->names[i] == geomName || (geomName.empty() && r->types[i] == Geometry)) { if (c->kind != Null) geometry = geoJson(transformedWkt(c->s, transform, precision)); continue; }
    if (r->names[i] == idName) { id = json(c); continue; }
    props += (props.empty() ? "" : ",") + jsonString(r->names[i]) + ":" + json(c);
  }
  return out(u16("{\"type\":\"Feature\",\"id\":" + id + ",\"properties\":{" + props + "},\"geometry\":" + geometry + "}"));
}
static std::string identity(Rows* r) {
  Obj* cls = r->obj("Class");
  Obj* ids = cls ? cls->obj("Identity") : nullptr;
  return ids && !ids->items.empty() ? u8(ids->items[0]->str("Name")) : "";
}
API char16_t* CSharp_MgGeoJsonWriter_FeatureToGeoJson__SWIG_0(void* w, void* reader, void* t) { return feature(O(w), (Rows*)reader, O(t), identity((Rows*)reader), ""); }
API char16_t* CSharp_MgGeoJsonWriter_FeatureToGeoJson__SWIG_1(void* w, void* reader, void* t, const char16_t* id, const char16_t* geom) {
  return feature(O(w), (Rows*)reader, O(t), u8(in(id)), u8(in(geom)));
}

// File feature source parameters: the feature service reads the same fields from every kind.
CONV(MgFeatureSourceParams, MgSerializable) DEL(MgFeatureSourceParams)
CONV(MgFileFeatureSourceParams, MgFeatureSourceParams) DEL(MgFileFeatureSourceParams)
static Obj* fileParams(const char16_t* provider, const char16_t* context, const char16_t* wkt, void* schema) {
  Obj* p = make("MgFileFeatureSourceParams");
  p->s["ProviderName"] = in(provider); p->s["SpatialContextName"] = in(context); p->s["CoordinateSystemWkt"] = in(wkt);
  if (schema) p->o["FeatureSchema"] = Ref(O(schema));
  return p;
}
API void* CSharp_new_MgFileFeatureSourceParams__SWIG_0() { return fileParams(nullptr, nullptr, nullptr, nullptr); }
API void* CSharp_new_MgFileFeatureSourceParams__SWIG_1(const char16_t* provider) { return fileParams(provider, nullptr, nullptr, nullptr); }
API void* CSharp_new_MgFileFeatureSourceParams__SWIG_2(const char16_t* provider, const char16_t* context, const char16_t* wkt, void* schema) {
  return fileParams(provider, context, wkt, schema);
}
#define REAL(C, N) \
  API double CSharp_##C##_Get##N(void* p) { return O(p)->num(#N); } \
  API void CSharp_##C##_Set##N(void* p, double v) { O(p)->n[#N] = v; }
TEXT(MgFileFeatureSourceParams, ProviderName) TEXT(MgFileFeatureSourceParams, FileName)
TEXT(MgFileFeatureSourceParams, SpatialContextName) TEXT(MgFileFeatureSourceParams, SpatialContextDescription)
TEXT(MgFileFeatureSourceParams, CoordinateSystemWkt) REAL(MgFileFeatureSourceParams, XYTolerance)
REAL(MgFileFeatureSourceParams, ZTolerance) OBJ(MgFileFeatureSourceParams, FeatureSchema)

// Spatial contexts, one item each, walked with ReadNext.
CONV(MgSpatialContextReader, MgSerializable) DEL(MgSpatialContextReader)
static Obj* context(void* p) {
  int i = (int)O(p)->num("Pos", -1);
  return i >= 0 && (size_t)i < O(p)->items.size() ? O(p)->items[i].get() : nullptr;
}
API int CSharp_MgSpatialContextReader_ReadNext(void* p) {
  O(p)->n["Pos"] = std::min(O(p)->num("Pos", -1) + 1, (double)O(p)->items.size());
  return context(p) != nullptr;
}
API void CSharp_MgSpatialContextReader_Reset(void* p) { O(p)->n["Pos"] = -1; }
API void CSharp_MgSpatialContextReader_Close(void* p) { O(p)->n["Pos"] = (double)O(p)->items.size(); }
#define CONTEXT_TEXT(N) API char16_t* CSharp_MgSpatialContextReader_Get##N(void* p) { Obj* c = context(p); return c ? out(c->str(#N)) : nullptr; }
#define CONTEXT_REAL(N) API double CSharp_MgSpatialContextReader_Get##N(void* p) { Obj* c = context(p); return c ? c->num(#N) : 0; }
CONTEXT_TEXT(Name) CONTEXT_TEXT(Description) CONTEXT_TEXT(CoordinateSystem) CONTEXT_TEXT(CoordinateSystemWkt)
CONTEXT_REAL(XYTolerance) CONTEXT_REAL(ZTolerance)
API int CSharp_MgSpatialContextReader_IsActive(void* p) { return context(p) != nullptr; }
// The extent: the one the source was given (type 0, static), else that of its data (1, dynamic).
API int CSharp_MgSpatialContextReader_GetExtentType(void* p) { Obj* c = context(p); return c ? (int)c->num("ExtentType") : 0; }
API void* CSharp_MgSpatialContextReader_GetExtent(void* p) {
  Obj* c = context(p);
  return c && !c->str("Extent").empty() ? byteReader(u8(c->str("Extent")), "text/plain") : nullptr;
}
API void* CSharp_MgSpatialContextReader_ToXml(void* p) {
  ustr x = u"<SpatialContexts>";
  for (auto& c : O(p)->items) {
    x += u"<SpatialContext>";
    for (const char* k : {"Name", "Description", "CoordinateSystem", "CoordinateSystemWkt", "Extent"}) x += xmlTag(k, c->str(k));
    x += xmlTag("ExtentType", num16(c->num("ExtentType"))) + xmlTag("XYTolerance", num16(c->num("XYTolerance"))) +
         xmlTag("ZTolerance", num16(c->num("ZTolerance"))) + u"</SpatialContext>";
  }
  return byteReader(u8(x + u"</SpatialContexts>"), "text/xml");
}

// ---------------------------------------------------------------------------------------------
// Maps, layers, groups and selections. A map keeps its layers and groups in order in two lists;
// a layer reads its feature source, class, geometry and filter from its layer definition.
FeatureCalls standin::featureCalls = {};
static int objectIds = 0;
static ustr newObjectId(const char* prefix) { return u16(prefix + std::to_string(++objectIds)); }

CONV(MgResource, MgSerializable) DEL(MgResource) CONV(MgMapBase, MgResource) DEL(MgMapBase)
CONV(MgLayerGroupOrder, MgNamedSerializable) DEL(MgLayerGroupOrder)
CONV(MgLayerBase, MgLayerGroupOrder) DEL(MgLayerBase) CONV(MgLayerGroup, MgLayerGroupOrder) DEL(MgLayerGroup)
CONV(MgLayerCollection, MgGuardDisposable) DEL(MgLayerCollection) CONV(MgLayerGroupCollection, MgGuardDisposable) DEL(MgLayerGroupCollection)
CONV(MgReadOnlyLayerCollection, MgGuardDisposable) DEL(MgReadOnlyLayerCollection)
CONV(MgSelectionBase, MgResource) DEL(MgSelectionBase)
API char16_t* CSharp_MgMapBase_GetName(void* p) { return out(O(p)->str("Name")); }
API void* CSharp_MgMapBase_GetLayers(void* p) { return addref(O(p)->obj("Layers")); }
API void* CSharp_MgMapBase_GetLayerGroups(void* p) { return addref(O(p)->obj("Groups")); }

// Layers and groups by name or position
NAMED_LIST(MgLayerCollection) NAMED_LIST(MgLayerGroupCollection)
API int CSharp_MgReadOnlyLayerCollection_GetCount(void* p) { return (int)O(p)->items.size(); }
API void* CSharp_MgReadOnlyLayerCollection_GetItem(void* p, int i) { return inRange(O(p), i) ? addref(O(p)->items[i].get()) : nullptr; }

// What layers and groups share: name, group, visibility and legend settings.
static bool visible(Obj* o) { for (; o; o = o->obj("Group")) if (o->num("Visible", 1) == 0) return false; return true; }
#define LAYER_OR_GROUP(C) \
  TEXT(C, Name) TEXT(C, LegendLabel) \
  API char16_t* CSharp_##C##_GetObjectId(void* p) { return out(O(p)->str("ObjectId")); } \
  API void* CSharp_##C##_GetGroup(void* p) { return addref(O(p)->obj("Group")); } \
  API void CSharp_##C##_SetGroup(void* p, void* g) { if (g) O(p)->o["Group"] = Ref(O(g)); else O(p)->o.erase("Group"); } \
  API int CSharp_##C##_GetVisible(void* p) { return O(p)->num("Visible", 1) != 0; } \
  API void CSharp_##C##_SetVisible(void* p, int v) { O(p)->n["Visible"] = v != 0; } \
  API int CSharp_##C##_IsVisible(void* p) { return visible(O(p)); } \
  API int CSharp_##C##_GetDisplayInLegend(void* p) { return O(p)->num("DisplayInLegend", 1) != 0; } \
  API void CSharp_##C##_SetDisplayInLegend(void* p, int v) { O(p)->n["DisplayInLegend"] = v != 0; } \
  API int CSharp_##C##_GetExpandInLegend(void* p) { return O(p)->num("ExpandInLegend") != 0; }
LAYER_OR_GROUP(MgLayerBase) LAYER_OR_GROUP(MgLayerGroup)
API void CSharp_MgLayerGroup_SetExpandInLegend(void* p, int v) { O(p)->n["ExpandInLegend"] = v != 0; }
API int CSharp_MgLayerGroup_GetLayerGroupType(void* p) { return (int)O(p)->num("LayerGroupType", 1); }
API void* CSharp_new_MgLayerGroup(const char16_t* name) {
  Obj* g = make("MgLayerGroup");
  g->s["Name"] = in(name);
  g->s["ObjectId"] = newObjectId("G");
  return g;
}

// A layer from its definition: <ResourceId> of the feature source, <FeatureName>, <Geometry>
// and <Filter>; it is named after the definition.
static void define(Obj* layer, Obj* definition) {
  layer->o["LayerDefinition"] = Ref(definition);
  ustr path = pathOf(definition);
  Obj* r = resource(path);
  ustr xml = r ? u16(r->bytes) : ustr();
  layer->s["FeatureSourceId"] = xmlGet(xml, "ResourceId");
  layer->s["FeatureClassName"] = xmlGet(xml, "FeatureName");
  layer->s["FeatureGeometryName"] = xmlGet(xml, "Geometry");
  layer->s["Filter"] = xmlGet(xml, "Filter");
  if (layer->str("Name").empty()) {
    size_t slash = path.rfind(u'/'), dot = path.rfind(u'.');
    layer->s["Name"] = path.substr(slash + 1, dot == ustr::npos || dot < slash ? ustr::npos : dot - slash - 1);
  }
  layer->n["NeedsRefresh"] = 1;
}
Obj* standin::layer(Obj* definition, const char* cls) {
  Obj* l = make(cls);
  l->s["ObjectId"] = newObjectId("L");
  l->n["LayerType"] = 1;
  define(l, definition);
  return l;
}
API void* CSharp_new_MgLayerBase(void* definition, void*) { return layer(O(definition), "MgLayerBase"); }
API void CSharp_MgLayerBase_SetLayerDefinition(void* p, void* definition, void*) { define(O(p), O(definition)); }
API void* CSharp_MgLayerBase_GetLayerDefinition(void* p) { return addref(O(p)->obj("LayerDefinition")); }
API int CSharp_MgLayerBase_GetLayerType(void* p) { return (int)O(p)->num("LayerType"); }
API int CSharp_MgLayerBase_NeedsRefresh(void* p) { return O(p)->num("NeedsRefresh") != 0; }
API void CSharp_MgLayerBase_ForceRefresh(void* p) { O(p)->n["NeedsRefresh"] = 1; }
FLAG(MgLayerBase, Selectable)
API char16_t* CSharp_MgLayerBase_GetFeatureSourceId(void* p) { return out(O(p)->str("FeatureSourceId")); }
API char16_t* CSharp_MgLayerBase_GetFeatureClassName(void* p) { return out(O(p)->str("FeatureClassName")); }
API char16_t* CSharp_MgLayerBase_GetFeatureGeometryName(void* p) { return out(O(p)->str("FeatureGeometryName")); }
API char16_t* CSharp_MgLayerBase_GetFilter(void* p) { return out(O(p)->str("Filter")); }

// A layer's feature calls go to its feature source, with the layer's filter added to a select
// and an aggregate select.
static ustr sourceOf(void* p) { return O(p)->str("FeatureSourceId"); }
static ustr classOf(void* p) { return O(p)->str("FeatureClassName"); }
API void* CSharp_MgLayerBase_GetClassDefinition(void* p) { return featureCalls.classDefinition ? featureCalls.classDefinition(sourceOf(p), classOf(p)) : nullptr; }
static Obj* filtered(void* p, void* options, const char* cls) {
  Obj* q = options ? clone(O(options)) : make(cls);
  ustr own = O(p)->str("Filter"), given = q->str("Filter");
  if (!own.empty()) q->s["Filter"] = given.empty() ? own : u"(" + own + u") AND (" + given + u")";
  return q;
}
API void* CSharp_MgLayerBase_SelectFeatures__SWIG_0(void* p, void* options) {
  if (!featureCalls.select) return nullptr;
  Obj* q = filtered(p, options, "MgFeatureQueryOptions");
  Obj* r = featureCalls.select(sourceOf(p), classOf(p), q);
  release(q);
  return r;
}
API void* CSharp_MgLayerBase_SelectFeatures__SWIG_1(void* p, void* options, const char16_t*) { return CSharp_MgLayerBase_SelectFeatures__SWIG_0(p, options); }
API void* CSharp_MgLayerBase_InsertFeatures__SWIG_0(void* p, void* values, void*) { return featureCalls.insert ? featureCalls.insert(sourceOf(p), classOf(p), O(values)) : nullptr; }
API void* CSharp_MgLayerBase_InsertFeatures__SWIG_1(void* p, void* batch, void*) { return featureCalls.insert ? featureCalls.insert(sourceOf(p), classOf(p), O(batch)) : nullptr; }
API int CSharp_MgLayerBase_UpdateMatchingFeatures(void* p, void* values, const char16_t* f, void*) { return featureCalls.update ? featureCalls.update(sourceOf(p), classOf(p), O(values), in(f)) : 0; }
API int CSharp_MgLayerBase_DeleteFeatures(void* p, const char16_t* f, void*) { return featureCalls.erase ? featureCalls.erase(sourceOf(p), classOf(p), in(f)) : 0; }
API void* CSharp_MgLayerBase_GetSpatialContexts(void* p, int) { return featureCalls.spatialContexts ? featureCalls.spatialContexts(sourceOf(p)) : nullptr; }
API void* CSharp_MgLayerBase_SelectAggregate(void* p, void* options) {
  if (!featureCalls.aggregate) return nullptr;
  Obj* q = filtered(p, options, "MgFeatureAggregateOptions");
  Obj* r = featureCalls.aggregate(sourceOf(p), classOf(p), q);
  release(q);
  return r;
}
// With or without a transaction, the commands run on the source's connection, inside the
// transaction when one is open.
API void* CSharp_MgLayerBase_UpdateFeatures__SWIG_0(void* p, void* list) { return featureCalls.commands ? featureCalls.commands(sourceOf(p), O(list)) : nullptr; }
API void* CSharp_MgLayerBase_UpdateFeatures__SWIG_1(void* p, void* list, void*) { return CSharp_MgLayerBase_UpdateFeatures__SWIG_0(p, list); }
API void* CSharp_MgLayerBase_BeginTransaction(void* p) { return featureCalls.begin ? featureCalls.begin(sourceOf(p)) : nullptr; }

// Selections: each entry a layer name, a class, an identity value and its type.
static Obj* layerNamed(Obj* map, const ustr& name) {
  Obj* layers = map ? map->obj("Layers") : nullptr;
  int i = layers ? indexOfName(layers, name) : -1;
  return i >= 0 ? layers->items[i].get() : nullptr;
}
static void addId(void* sel, const ustr& layer, const ustr& cls, const ustr& id, int type) {
  for (auto& e : O(sel)->items)
    if (e->str("Layer") == layer && e->str("Class") == cls && e->str("Id") == id) return;
  Obj* e = make("SelectedFeature");
  e->s["Layer"] = layer; e->s["Class"] = cls; e->s["Id"] = id; e->n["Type"] = type;
  O(sel)->items.push_back(Ref(e, false));
}
Obj* standin::selection(Obj* map) {
  Obj* s = make("MgdSelection");
  if (map) s->o["Map"] = Ref(map);
  return s;
}
void standin::selectionAdd(Obj* sel, Obj* layer, Obj* reader, int count) {
  Obj* cls = featureCalls.classDefinition ? featureCalls.classDefinition(layer->str("FeatureSourceId"), layer->str("FeatureClassName")) : nullptr;
  Obj* ids = cls ? cls->obj("Identity") : nullptr;
  Rows* r = (Rows*)reader;
  int column = ids && !ids->items.empty() ? r->index(u8(ids->items[0]->str("Name"))) : -1;
  for (int n = 0; column >= 0 && (count <= 0 || n < count) && CSharp_MgReader_ReadNext(r); n++)
    addId(sel, layer->str("Name"), layer->str("FeatureClassName"), string(r->cell(column)), r->types[column]);
  release(cls);
}
API void CSharp_MgSelectionBase_AddFeatures(void* sel, void* layer, void* reader, int n) { selectionAdd(O(sel), O(layer), O(reader), n); }
API void* CSharp_new_MgSelectionBase__SWIG_0(void* map) { Obj* s = selection(O(map)); s->cls = "MgSelectionBase"; return s; }
API void* CSharp_new_MgSelectionBase__SWIG_1(void* map, const char16_t* xml) {
  Obj* s = O(CSharp_new_MgSelectionBase__SWIG_0(map));
  selectionFromXml(s, in(xml));
  return s;
}
// An identity given as text, by layer name.
API void CSharp_MgSelectionBase_Add(void* s, const char16_t* layer, const char16_t* cls, const char16_t* id) { addId(s, in(layer), in(cls), in(id), String); }
// Each property of the collection an identity value of its type.
API void CSharp_MgSelectionBase_AddFeatureIds(void* s, void* l, const char16_t* cls, void* ids) {
  for (auto& p : O(ids)->items) addId(s, O(l)->str("Name"), in(cls), valueText(p.get()), (int)p->num("Type"));
}
API void CSharp_MgSelectionBase_AddFeatureIdInt16(void* s, void* l, const char16_t* c, short id) { addId(s, O(l)->str("Name"), in(c), text(id), Int16); }
API void CSharp_MgSelectionBase_AddFeatureIdInt32(void* s, void* l, const char16_t* c, int id) { addId(s, O(l)->str("Name"), in(c), text(id), Int32); }
API void CSharp_MgSelectionBase_AddFeatureIdInt64(void* s, void* l, const char16_t* c, long long id) { addId(s, O(l)->str("Name"), in(c), text(id), Int64); }
API void CSharp_MgSelectionBase_AddFeatureIdDouble(void* s, void* l, const char16_t* c, double id) { addId(s, O(l)->str("Name"), in(c), text(id), Double); }
API void CSharp_MgSelectionBase_AddFeatureIdString(void* s, void* l, const char16_t* c, const char16_t* id) { addId(s, O(l)->str("Name"), in(c), in(id), String); }
API int CSharp_MgSelectionBase_GetSelectedFeaturesCount(void* s, void* l, const char16_t* c) {
  int n = 0;
  for (auto& e : O(s)->items) n += e->str("Layer") == O(l)->str("Name") && e->str("Class") == in(c);
  return n;
}
API int CSharp_MgSelectionBase_Contains(void* s, void* l, const char16_t* c) { return CSharp_MgSelectionBase_GetSelectedFeaturesCount(s, l, c) > 0; }
API void* CSharp_MgSelectionBase_GetClasses(void* s, const char16_t* layer) {
  std::vector<ustr> classes;
  for (auto& e : O(s)->items)
    if (e->str("Layer") == in(layer) && std::find(classes.begin(), classes.end(), e->str("Class")) == classes.end()) classes.push_back(e->str("Class"));
  return stringCollection(classes);
}
API char16_t* CSharp_MgSelectionBase_GetClass(void* s, const char16_t* layer) {
  for (auto& e : O(s)->items) if (e->str("Layer") == in(layer)) return out(e->str("Class"));
  return nullptr;
}
API void* CSharp_MgSelectionBase_GetLayers(void* s) {
  Obj* r = make("MgReadOnlyLayerCollection");
  for (auto& e : O(s)->items) {
    Obj* l = layerNamed(O(s)->obj("Map"), e->str("Layer"));
    if (l && indexOf(r, l) < 0) r->items.push_back(Ref(l));
  }
  return r;
}
// "Id = 1", "Id = 2", with the identity property of the layer's class; text values quoted.
static std::vector<ustr> selectionTerms(Obj* sel, Obj* layer, const ustr& cls) {
  std::vector<ustr> terms;
  Obj* def = featureCalls.classDefinition ? featureCalls.classDefinition(layer->str("FeatureSourceId"), layer->str("FeatureClassName")) : nullptr;
  Obj* ids = def ? def->obj("Identity") : nullptr;
  ustr name = ids && !ids->items.empty() ? ids->items[0]->str("Name") : u"Id", f;
  release(def);
  for (auto& e : sel->items) {
    if (e->str("Layer") != layer->str("Name") || e->str("Class") != cls) continue;
    ustr v = e->str("Id");
    if ((int)e->num("Type") == String) {
      ustr q = u"'";
      for (char16_t c : v) { if (c == u'\'') q += u'\''; q += c; }
      v = q + u"'";
    }
    terms.push_back(name + u" = " + v);
  }
  return terms;
}
static ustr joined(const std::vector<ustr>& terms, size_t from, size_t to) {
  ustr f;
  for (size_t i = from; i < to && i < terms.size(); i++) f += (f.empty() ? u"" : u" OR ") + terms[i];
  return f;
}
ustr standin::selectionFilter(Obj* sel, Obj* layer, const ustr& cls) { return joined(selectionTerms(sel, layer, cls), 0, SIZE_MAX); }
// One filter for each chunk of the size given.
API void* CSharp_MgSelectionBase_GenerateFilters(void* s, void* l, const char16_t* cls, int size) {
  std::vector<ustr> terms = selectionTerms(O(s), O(l), in(cls)), filters;
  size_t chunk = size > 0 ? (size_t)size : std::max<size_t>(terms.size(), 1);
  for (size_t i = 0; i < terms.size(); i += chunk) filters.push_back(joined(terms, i, i + chunk));
  return stringCollection(filters);
}
// The selected features of a layer's class, as its feature source gives them.
void* standin::selected(void* s, void* l, const char16_t* cls, Obj* q) {
  ustr f = selectionFilter(O(s), O(l), in(cls));
  q->s["Filter"] = f;
  Obj* r = !f.empty() && featureCalls.select ? featureCalls.select(O(l)->str("FeatureSourceId"), in(cls), q) : nullptr;
  release(q);
  return r;
}
API void* CSharp_MgSelectionBase_GetSelectedFeatures__SWIG_0(void* s, void* l, const char16_t* cls, int) { return selected(s, l, cls, make("MgFeatureQueryOptions")); }
API void* CSharp_MgSelectionBase_GetSelectedFeatures__SWIG_1(void* s, void* l, const char16_t* cls, void* names) {
  Obj* q = make("MgFeatureQueryOptions");
  if (names) q->strs = O(names)->strs;
  return selected(s, l, cls, q);
}
// The selected features of each selected layer of the map, class by class.
void standin::eachSelected(Obj* s, const std::function<void(Obj* layer, Rows* features)>& f) {
  Obj* layers = O(CSharp_MgSelectionBase_GetLayers(s));
  for (auto& l : layers->items) {
    Obj* classes = O(CSharp_MgSelectionBase_GetClasses(s, l->str("Name").c_str()));
    for (auto& cls : classes->strs) {
      Rows* r = (Rows*)selected(s, l.get(), cls.c_str(), make("MgFeatureQueryOptions"));
      if (r) f(l.get(), r);
      release(r);
    }
    release(classes);
  }
  release(layers);
}
// The envelope of the selected features' geometries.
API void* CSharp_MgSelectionBase_GetExtents(void* s, void*) {
  double box[4] = {HUGE_VAL, HUGE_VAL, -HUGE_VAL, -HUGE_VAL};
  eachSelected(O(s), [&](Obj* l, Rows* r) {
    int column = r->index(u8(l->str("FeatureGeometryName")));
    for (size_t i = 0; column >= 0 && i < r->rows.size(); i++) if (r->rows[i][column].kind == Text) widen(box, r->rows[i][column].s);
  });
  if (box[0] > box[2]) return nullptr;
  Obj* e = make("MgEnvelope");
  e->o["LowerLeft"] = Ref(coordinate(XY, box[0], box[1]), false);
  e->o["UpperRight"] = Ref(coordinate(XY, box[2], box[3]), false);
  return e;
}
API char16_t* CSharp_MgSelectionBase_GenerateFilter(void* s, void* l, const char16_t* c) {
  ustr f = selectionFilter(O(s), O(l), in(c));
  return f.empty() ? nullptr : out(f);
}
API char16_t* CSharp_MgSelectionBase_ToXml(void* s) {
  ustr x = u"<FeatureSet>";
  for (auto& e : O(s)->items)
    x += u"<Feature>" + xmlTag("Layer", e->str("Layer")) + xmlTag("Class", e->str("Class")) + xmlTag("Type", num16(e->num("Type"))) +
         xmlTag("ID", e->str("Id")) + u"</Feature>";
  return out(x + u"</FeatureSet>");
}
void standin::selectionFromXml(Obj* s, const ustr& xml) {
  s->items.clear();
  for (auto& fx : xmlBlocks(xml, "Feature")) {
    Obj* e = make("SelectedFeature");
    e->s["Layer"] = xmlGet(fx, "Layer"); e->s["Class"] = xmlGet(fx, "Class"); e->s["Id"] = xmlGet(fx, "ID");
    e->n["Type"] = atof(u8(xmlGet(fx, "Type")).c_str());
    s->items.push_back(Ref(e, false));
  }
}
API void CSharp_MgSelectionBase_FromXml(void* s, const char16_t* xml) { selectionFromXml(O(s), in(xml)); }
API void CSharp_MgSelectionBase_SetMap(void* s, void* map) { O(s)->o["Map"] = Ref(O(map)); }
// A saved selection is a session resource named after its map: Session:<session>//<map>.Selection,
// in the session "Selections".
API char16_t* CSharp_MgSelectionBase_GetResourceName(void*, const char16_t* session, const char16_t* map) {
  return out(u"Session:" + in(session) + u"//" + in(map) + u".Selection");
}
API void CSharp_MgSelectionBase_Save(void* s, void*, const char16_t* map) {
  char16_t* path = CSharp_MgSelectionBase_GetResourceName(s, u"Selections", map);
  Obj* r = resource(path);
  if (!r) { r = make("Resource"); r->s["Path"] = path; repository()->items.push_back(Ref(r, false)); }
  free(path);
  char16_t* xml = CSharp_MgSelectionBase_ToXml(s);
  r->bytes = u8(xml);
  free(xml);
}
API void CSharp_MgSelectionBase_Open(void* s, void*, const char16_t* map) {
  char16_t* path = CSharp_MgSelectionBase_GetResourceName(s, u"Selections", map);
  if (Obj* r = resource(path)) selectionFromXml(O(s), u16(r->bytes));
  free(path);
}

// A row as properties: numbers and text of their own types, a geometry as its WKT, the rest as
// text; a null value is left out.
Obj* standin::rowProperties(Rows* r) {
  static const std::map<int, const char*> classes = {{Int16, "MgInt16Property"}, {Int32, "MgInt32Property"},
    {Int64, "MgInt64Property"}, {Single, "MgSingleProperty"}, {Double, "MgDoubleProperty"}};
  Obj* props = make("MgPropertyCollection");
  for (size_t i = 0; i < r->names.size(); i++) {
    const Cell* c = r->cell((int)i);
    if (!c || c->kind == Null) continue;
    auto it = classes.find(r->types[i]);
    Obj* p;
    if (r->types[i] == Geometry) {
      p = property("MgGeometryProperty", nullptr, Geometry);
      p->o["Value"] = Ref(byteReader(c->s, "text/plain"), false);
    } else if (it != classes.end()) {
      p = property(it->second, nullptr, r->types[i]);
      p->s["Value"] = string(c);
    } else {
      p = stringProperty(u"", string(c));
    }
    p->s["Name"] = u16(r->names[i]);
    props->items.push_back(Ref(p, false));
  }
  return props;
}
