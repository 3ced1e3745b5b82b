// Stand-in for the engine's foundation library (FoundationUnmanagedApi): the object core that
// every module shares (reference counts, class ids and names, strings) and the entry points of
// the foundation wrappers: collections, string properties, byte readers and exceptions.
#include "standin.h"
#include <mutex>

namespace standin {

Ref::Ref(Obj* o, bool add) : p(o) { if (p && add) addref(p); }
Ref::Ref(const Ref& r) : p(r.p) { if (p) addref(p); }
Ref& Ref::operator=(const Ref& r) { if (r.p) addref(r.p); if (p) release(p); p = r.p; return *this; }
Ref::~Ref() { if (p) release(p); }

Obj* make(const std::string& cls) { return new Obj(cls); }
Obj* addref(Obj* o) { if (o) o->refs++; return o; }
void release(Obj* o) { if (o && --o->refs == 0) delete o; }

int classId(const std::string& cls) {
  static std::mutex lock;
  static std::map<std::string, int> ids;
  std::lock_guard<std::mutex> guard(lock);
  auto it = ids.find(cls);
  if (it != ids.end()) return it->second;
  int id = 1000 + (int)ids.size();
  ids[cls] = id;
  return id;
}

ustr in(const char16_t* s) { return s ? ustr(s) : ustr(); }

char16_t* out(const ustr& s) {
  char16_t* buf = (char16_t*)malloc((s.size() + 1) * sizeof(char16_t));
  memcpy(buf, s.c_str(), (s.size() + 1) * sizeof(char16_t));
  return buf;
}

ustr u16(const std::string& t) {
  ustr r;
  for (size_t i = 0; i < t.size();) {
    unsigned char c = t[i];
    uint32_t cp; int len;
    if (c < 0x80) { cp = c; len = 1; }
    else if ((c >> 5) == 6) { cp = c & 0x1f; len = 2; }
    else if ((c >> 4) == 14) { cp = c & 0x0f; len = 3; }
    else { cp = c & 0x07; len = 4; }
    for (int k = 1; k < len && i + k < t.size(); k++) cp = (cp << 6) | (t[i + k] & 0x3f);
    i += len;
    if (cp >= 0x10000) { cp -= 0x10000; r += (char16_t)(0xD800 + (cp >> 10)); r += (char16_t)(0xDC00 + (cp & 0x3ff)); }
    else r += (char16_t)cp;
  }
  return r;
}

std::string u8(const ustr& s) {
  std::string r;
  for (size_t i = 0; i < s.size(); i++) {
    uint32_t cp = s[i];
    if (cp >= 0xD800 && cp < 0xDC00 && i + 1 < s.size()) cp = 0x10000 + ((cp - 0xD800) << 10) + (s[++i] - 0xDC00);
    if (cp < 0x80) r += (char)cp;
    else if (cp < 0x800) { r += (char)(0xC0 | (cp >> 6)); r += (char)(0x80 | (cp & 0x3f)); }
    else if (cp < 0x10000) { r += (char)(0xE0 | (cp >> 12)); r += (char)(0x80 | ((cp >> 6) & 0x3f)); r += (char)(0x80 | (cp & 0x3f)); }
    else { r += (char)(0xF0 | (cp >> 18)); r += (char)(0x80 | ((cp >> 12) & 0x3f)); r += (char)(0x80 | ((cp >> 6) & 0x3f)); r += (char)(0x80 | (cp & 0x3f)); }
  }
  return r;
}

ustr num16(double v) {
  char buf[64];
  snprintf(buf, sizeof buf, "%.15g", v);
  return u16(buf);
}

ustr xmlEscape(const ustr& s) {
  ustr r;
  for (char16_t c : s) {
    if (c == u'<') r += u"&lt;"; else if (c == u'>') r += u"&gt;"; else if (c == u'&') r += u"&amp;";
    else if (c == u'"') r += u"&quot;"; else r += c;
  }
  return r;
}

ustr xmlTag(const char* name, const ustr& text) {
  ustr n = u16(name);
  return u"<" + n + u">" + xmlEscape(text) + u"</" + n + u">";
}

// The text of the first element called name at or after from, unescaped; end is set past it.
ustr xmlGet(const ustr& xml, const char* name, size_t from, size_t* end) {
  ustr open = u"<" + u16(name) + u">", close = u"</" + u16(name) + u">";
  size_t a = xml.find(open, from);
  if (a == ustr::npos) { if (end) *end = ustr::npos; return ustr(); }
  a += open.size();
  size_t b = xml.find(close, a);
  if (b == ustr::npos) b = xml.size();
  if (end) *end = b + close.size();
  ustr t = xml.substr(a, b - a), r;
  static const std::pair<const char16_t*, char16_t> ents[] = {{u"&lt;", u'<'}, {u"&gt;", u'>'}, {u"&quot;", u'"'}, {u"&amp;", u'&'}};
  for (size_t i = 0; i < t.size(); i++) {
    bool done = false;
    if (t[i] == u'&')
      for (auto& e : ents)
        if (t.compare(i, std::char_traits<char16_t>::length(e.first), e.first) == 0) {
          r += e.second; i += std::char_traits<char16_t>::length(e.first) - 1; done = true; break;
        }
    if (!done) r += t[i];
  }
  return r;
}

std::vector<ustr> xmlBlocks(const ustr& xml, const char* name) {
  std::vector<ustr> r;
  ustr open = u"<" + u16(name) + u">", close = u"</" + u16(name) + u">";
  for (size_t a = xml.find(open); a != ustr::npos; a = xml.find(open, a)) {
    size_t b = xml.find(close, a);
    if (b == ustr::npos) break;
    r.push_back(xml.substr(a + open.size(), b - a - open.size()));
    a = b + close.size();
  }
  return r;
}

Obj* byteReader(const std::string& content, const std::string& mimeType) {
  Obj* r = make("MgByteReader");
  r->bytes = content;
  r->s["MimeType"] = u16(mimeType);
  return r;
}

Obj* stringProperty(const ustr& name, const ustr& value) {
  Obj* p = make("MgStringProperty");
  p->s["Name"] = name; p->s["Value"] = value; p->n["Type"] = String;
  return p;
}

Obj* stringCollection(const std::vector<ustr>& items) {
  Obj* c = make("MgStringCollection");
  c->strs = items;
  return c;
}

}  // namespace standin

using namespace standin;

API int getClassId(void* p) { return classId(O(p)->cls); }
API char16_t* getClassName(void* p) { return out(u16(O(p)->cls)); }
API char16_t* getNameSpace(void*) { return out(u"OSGeo.MapGuide"); }

// The wrapper chain: every class converts to its base as the same object.
CONV(MgDisposable, MgObject) CONV(MgGuardDisposable, MgDisposable) CONV(MgSerializable, MgGuardDisposable)
CONV(MgCollection, MgDisposable) CONV(MgProperty, MgSerializable) CONV(MgNullableProperty, MgProperty)
CONV(MgByteReader, MgSerializable)
DEL(MgObject) DEL(MgDisposable) DEL(MgGuardDisposable) DEL(MgSerializable) DEL(MgCollection)
DEL(MgProperty) DEL(MgNullableProperty) DEL(MgByteReader)

// Byte reader
API void* CSharp_new_MgByteReader(const char16_t* contents, const char16_t* mimeType) { return byteReader(u8(in(contents)), u8(in(mimeType))); }
API char16_t* CSharp_MgByteReader_ToString(void* p) { return out(u16(O(p)->bytes)); }
API void CSharp_MgByteReader_ToFile(void* p, const char16_t* path) {
  if (FILE* f = fopen(u8(in(path)).c_str(), "wb")) { fwrite(O(p)->bytes.data(), 1, O(p)->bytes.size(), f); fclose(f); }
}

// Properties: a name, a type code and a value
API short CSharp_MgProperty_GetPropertyType(void* p) { return (short)O(p)->num("Type"); }
API char16_t* CSharp_MgProperty_GetName(void* p) { return out(O(p)->str("Name")); }

CONV(MgStringProperty, MgNullableProperty) DEL(MgStringProperty)
API void* CSharp_new_MgStringProperty(const char16_t* name, const char16_t* value) { return stringProperty(in(name), in(value)); }
API char16_t* CSharp_MgStringProperty_GetValue(void* p) { return out(O(p)->str("Value")); }
API short CSharp_MgStringProperty_GetPropertyType(void* p) { return (short)O(p)->num("Type"); }
API void CSharp_MgStringProperty_SetValue(void* p, const char16_t* v) { O(p)->s["Value"] = in(v); }

// String collection
static bool valid(int i, size_t size) { return i >= 0 && (size_t)i < size; }
CONV(MgStringCollection, MgCollection) DEL(MgStringCollection)
API void* CSharp_new_MgStringCollection() { return make("MgStringCollection"); }
API int CSharp_MgStringCollection_GetCount(void* p) { return (int)O(p)->strs.size(); }
API char16_t* CSharp_MgStringCollection_GetItem(void* p, int i) { auto& v = O(p)->strs; return valid(i, v.size()) ? out(v[i]) : nullptr; }
API void CSharp_MgStringCollection_SetItem(void* p, int i, const char16_t* s) { auto& v = O(p)->strs; if (valid(i, v.size())) v[i] = in(s); }
API void CSharp_MgStringCollection_Add(void* p, const char16_t* s) { O(p)->strs.push_back(in(s)); }
API void CSharp_MgStringCollection_Insert(void* p, int i, const char16_t* s) { auto& v = O(p)->strs; if (i >= 0 && (size_t)i <= v.size()) v.insert(v.begin() + i, in(s)); }
API void CSharp_MgStringCollection_Clear(void* p) { O(p)->strs.clear(); }
API int CSharp_MgStringCollection_IndexOf(void* p, const char16_t* s) {
  auto& v = O(p)->strs;
  for (size_t i = 0; i < v.size(); i++) if (v[i] == in(s)) return (int)i;
  return -1;
}
API int CSharp_MgStringCollection_Contains(void* p, const char16_t* s) { return CSharp_MgStringCollection_IndexOf(p, s) >= 0; }
API int CSharp_MgStringCollection_Remove(void* p, const char16_t* s) {
  int i = CSharp_MgStringCollection_IndexOf(p, s);
  if (i >= 0) O(p)->strs.erase(O(p)->strs.begin() + i);
  return i >= 0;
}
API void CSharp_MgStringCollection_RemoveAt(void* p, int i) { auto& v = O(p)->strs; if (valid(i, v.size())) v.erase(v.begin() + i); }
API void* CSharp_MgStringCollection_ToXml(void* p) {
  ustr x = u"<StringCollection>";
  for (auto& s : O(p)->strs) x += xmlTag("Item", s);
  return byteReader(u8(x + u"</StringCollection>"), "text/xml");
}

// Collections of objects keep a reference to each item; an item handed out carries its own.
int standin::indexOf(Obj* c, Obj* item) {
  for (size_t i = 0; i < c->items.size(); i++) if (c->items[i].get() == item) return (int)i;
  return -1;
}
int standin::indexOfName(Obj* c, const ustr& name) {
  for (size_t i = 0; i < c->items.size(); i++) if (c->items[i]->str("Name") == name) return (int)i;
  return -1;
}
bool standin::inRange(Obj* c, int i, bool end) { return i >= 0 && (size_t)i < c->items.size() + (end ? 1 : 0); }
static void* itemAt(Obj* c, int i) { return inRange(c, i) ? addref(c->items[i].get()) : nullptr; }
static void setAt(Obj* c, int i, Obj* v) { if (inRange(c, i)) c->items[i] = Ref(v); }
static void insertAt(Obj* c, int i, Obj* v) { if (inRange(c, i, true)) c->items.insert(c->items.begin() + i, Ref(v)); }
static int removeItem(Obj* c, Obj* v) { int i = indexOf(c, v); if (i >= 0) c->items.erase(c->items.begin() + i); return i >= 0; }
static void removeAt(Obj* c, int i) { if (inRange(c, i)) c->items.erase(c->items.begin() + i); }

CONV(MgDisposableCollection, MgCollection) DEL(MgDisposableCollection)
LIST(MgDisposableCollection)
API void* CSharp_MgDisposableCollection_ToXml(void* p) {
  ustr x = u"<DisposableCollection>";
  for (auto& i : O(p)->items) x += xmlTag("Item", u16(i->cls));
  return byteReader(u8(x + u"</DisposableCollection>"), "text/xml");
}

CONV(MgPropertyCollection, MgCollection) DEL(MgPropertyCollection)
API void* CSharp_new_MgPropertyCollection() { return make("MgPropertyCollection"); }
API int CSharp_MgPropertyCollection_GetCount(void* p) { return (int)O(p)->items.size(); }
API void* CSharp_MgPropertyCollection_GetItem__SWIG_0(void* p, int i) { return itemAt(O(p), i); }
API void* CSharp_MgPropertyCollection_GetItem__SWIG_1(void* p, const char16_t* name) { return itemAt(O(p), indexOfName(O(p), in(name))); }
API void CSharp_MgPropertyCollection_SetItem(void* p, int i, void* v) { setAt(O(p), i, O(v)); }
API void CSharp_MgPropertyCollection_Add(void* p, void* v) { O(p)->items.push_back(Ref(O(v))); }
API void CSharp_MgPropertyCollection_Insert(void* p, int i, void* v) { insertAt(O(p), i, O(v)); }
API void CSharp_MgPropertyCollection_Clear(void* p) { O(p)->items.clear(); }
API int CSharp_MgPropertyCollection_Remove(void* p, void* v) { return removeItem(O(p), O(v)); }
API void CSharp_MgPropertyCollection_RemoveAt(void* p, int i) { removeAt(O(p), i); }
API int CSharp_MgPropertyCollection_Contains__SWIG_0(void* p, void* v) { return indexOf(O(p), O(v)) >= 0; }
API int CSharp_MgPropertyCollection_Contains__SWIG_1(void* p, const char16_t* name) { return indexOfName(O(p), in(name)) >= 0; }
API int CSharp_MgPropertyCollection_IndexOf__SWIG_0(void* p, void* v) { return indexOf(O(p), O(v)); }
API int CSharp_MgPropertyCollection_IndexOf__SWIG_1(void* p, const char16_t* name) { return indexOfName(O(p), in(name)); }
API void* CSharp_MgPropertyCollection_ToXml(void* p) {
  ustr x = u"<PropertyCollection>";
  for (auto& i : O(p)->items)
    x += u"<Property>" + xmlTag("Name", i->str("Name")) + xmlTag("Type", num16(i->num("Type"))) + xmlTag("Value", i->str("Value")) + u"</Property>";
  return byteReader(u8(x + u"</PropertyCollection>"), "text/xml");
}

// Exceptions keep what they are built with. The message names the class and the what arguments,
// the details add the reason, and the stack trace lists each place recorded, newest last.
static ustr join(const Obj* c) {
  ustr r;
  if (c) for (size_t i = 0; i < c->strs.size(); i++) r += (i ? u", " : u"") + c->strs[i];
  return r;
}
static void addFrame(Obj* e, const ustr& method, const ustr& params, int line, const ustr& file) {
  e->strs.push_back(u"- " + method + u"(" + params + u") line " + num16(line) + u" file " + file);
}
void* newException(const char* cls, const char16_t* method, int line, const char16_t* file, void* what, const char16_t* why, void* whyArgs) {
  Obj* e = make(cls);
  if (what) e->o["What"] = Ref(O(what));
  if (whyArgs) e->o["WhyArgs"] = Ref(O(whyArgs));
  e->s["Why"] = in(why);
  addFrame(e, in(method), u"", line, in(file));
  return e;
}
static ustr message(Obj* e) { return u16(e->cls) + u": " + join(e->obj("What")); }
static ustr details(Obj* e) {
  ustr why = e->str("Why"), args = join(e->obj("WhyArgs"));
  return message(e) + u"\nReason: " + why + (args.empty() ? u"" : u" (" + args + u")");
}
static ustr stackTrace(Obj* e) {
  ustr r;
  for (auto& f : e->strs) r += f + u"\n";
  return r;
}
DEL(MgException)
API char16_t* CSharp_MgException_GetExceptionMessage__SWIG_0(void* p) { return out(message(O(p))); }
API char16_t* CSharp_MgException_GetExceptionMessage__SWIG_1(void* p, const char16_t*) { return out(message(O(p))); }
API char16_t* CSharp_MgException_GetDetails__SWIG_0(void* p) { return out(details(O(p))); }
API char16_t* CSharp_MgException_GetDetails__SWIG_1(void* p, const char16_t*) { return out(details(O(p))); }
API char16_t* CSharp_MgException_GetStackTrace__SWIG_0(void* p) { return out(stackTrace(O(p))); }
API char16_t* CSharp_MgException_GetStackTrace__SWIG_1(void* p, const char16_t*) { return out(stackTrace(O(p))); }
API void CSharp_MgException_AddStackTraceInfo__SWIG_0(void* p, const char16_t* m, int line, const char16_t* f) { addFrame(O(p), in(m), u"", line, in(f)); }
API void CSharp_MgException_AddStackTraceInfo__SWIG_1(void* p, const char16_t* m, const char16_t* a, int line, const char16_t* f) { addFrame(O(p), in(m), in(a), line, in(f)); }

CONV(MgSystemException, MgException) DEL(MgSystemException)
CONV(MgApplicationException, MgException) DEL(MgApplicationException)
CONV(MgThirdPartyException, MgException) DEL(MgThirdPartyException)
CONV(MgIoException, MgApplicationException) DEL(MgIoException)
CONV(MgOutOfRangeException, MgApplicationException) DEL(MgOutOfRangeException)
EXCEPTION(MgRuntimeException, MgSystemException) EXCEPTION(MgUnclassifiedException, MgSystemException)
EXCEPTION(MgUnderflowException, MgSystemException) EXCEPTION(MgDivideByZeroException, MgSystemException)
EXCEPTION(MgDomainException, MgSystemException) EXCEPTION(MgDuplicateObjectException, MgSystemException)
EXCEPTION(MgInvalidArgumentException, MgSystemException) EXCEPTION(MgInvalidCastException, MgSystemException)
EXCEPTION(MgDateTimeException, MgApplicationException) EXCEPTION(MgDecryptionException, MgApplicationException)
EXCEPTION(MgEncryptionException, MgApplicationException) EXCEPTION(MgDuplicateDirectoryException, MgApplicationException)
EXCEPTION(MgDuplicateFileException, MgApplicationException) EXCEPTION(MgResourceTagNotFoundException, MgApplicationException)
EXCEPTION(MgResourcesException, MgApplicationException) EXCEPTION(MgResourcesLoadFailedException, MgApplicationException)
EXCEPTION(MgTemporaryFileNotAvailableException, MgApplicationException)
EXCEPTION(MgFileIoException, MgIoException) EXCEPTION(MgStreamIoException, MgIoException)
EXCEPTION(MgDirectoryNotFoundException, MgFileIoException) EXCEPTION(MgFileNotFoundException, MgFileIoException)
EXCEPTION(MgIndexOutOfRangeException, MgOutOfRangeException) EXCEPTION(MgXmlException, MgThirdPartyException)

// The members that collections without their own inherit: objects, strings or numbers.
API int CSharp_MgCollection_GetCount(void* p) { return (int)(O(p)->items.size() + O(p)->strs.size() + O(p)->nums.size()); }
API void CSharp_MgCollection_Clear(void* p) { O(p)->items.clear(); O(p)->strs.clear(); O(p)->nums.clear(); }
API void CSharp_MgCollection_RemoveAt(void* p, int i) {
  Obj* c = O(p);
  if (!c->items.empty()) removeAt(c, i);
  else if (valid(i, c->strs.size())) c->strs.erase(c->strs.begin() + i);
  else if (valid(i, c->nums.size())) c->nums.erase(c->nums.begin() + i);
}
// Each item: a property collection as its XML, else its name (or class), string or number.
API void* CSharp_MgCollection_ToXml(void* p) {
  ustr root = u16(O(p)->cls.substr(O(p)->cls.rfind("Mg", 0) == 0 ? 2 : 0)), x = u"<" + root + u">";
  for (auto& i : O(p)->items) {
    if (i->cls != "MgPropertyCollection") { x += xmlTag("Item", i->str("Name").empty() ? u16(i->cls) : i->str("Name")); continue; }
    Obj* r = O(CSharp_MgPropertyCollection_ToXml(i.get()));
    x += u16(r->bytes);
    release(r);
  }
  for (auto& s : O(p)->strs) x += xmlTag("Item", s);
  for (double v : O(p)->nums) x += xmlTag("Item", num16(v));
  return byteReader(u8(x + u"</" + root + u">"), "text/xml");
}

CONV(MgBatchPropertyCollection, MgCollection) DEL(MgBatchPropertyCollection)
API void* CSharp_new_MgBatchPropertyCollection() { return make("MgBatchPropertyCollection"); }
API int CSharp_MgBatchPropertyCollection_GetCount(void* p) { return (int)O(p)->items.size(); }
API void* CSharp_MgBatchPropertyCollection_GetItem(void* p, int i) { return itemAt(O(p), i); }
API void CSharp_MgBatchPropertyCollection_Add(void* p, void* v) { O(p)->items.push_back(Ref(O(v))); }

// Data property definitions: a name and the type code of the values.
CONV(MgPropertyDefinition, MgProperty) DEL(MgPropertyDefinition)
API void* CSharp_new_MgPropertyDefinition(const char16_t* name, short type) {
  Obj* p = make("MgPropertyDefinition");
  p->s["Name"] = in(name); p->n["Type"] = type;
  return p;
}
API short CSharp_MgPropertyDefinition_GetPropertyType(void* p) { return (short)O(p)->num("Type"); }
API char16_t* CSharp_MgPropertyDefinition_GetDescription(void* p) { return out(O(p)->str("Description")); }
API void CSharp_MgPropertyDefinition_SetDescription(void* p, const char16_t* v) { O(p)->s["Description"] = in(v); }
API char16_t* CSharp_MgPropertyDefinition_GetQualifiedName(void* p) { return out(O(p)->str("QualifiedName")); }
API void CSharp_MgPropertyDefinition_SetQualifiedName(void* p, const char16_t* v) { O(p)->s["QualifiedName"] = in(v); }
// Marks the property for deletion; applying the schema drops it.
API void CSharp_MgPropertyDefinition_Delete(void* p) { O(p)->n["Deleted"] = 1; }


// Date and time
CONV(MgDateTime, MgSerializable) DEL(MgDateTime)
API void* CSharp_new_MgDateTime(short year, short month, short day, short hour, short minute, short second, int micro) {
  Obj* d = make("MgDateTime");
  d->nums = {(double)year, (double)month, (double)day, (double)hour, (double)minute, (double)second, (double)micro};
  return d;
}
API char16_t* CSharp_MgDateTime_ToString(void* p) {
  auto& v = O(p)->nums;
  char buf[64];
  snprintf(buf, sizeof buf, "%04d-%02d-%02dT%02d:%02d:%02d", (int)v[0], (int)v[1], (int)v[2], (int)v[3], (int)v[4], (int)v[5]);
  return out(u16(buf));
}
