// Stand-in for the engine's web tier library (MapGuideUnmanagedApi): HTTP requests keep their
// parameters, headers and metadata; Execute is a plain HTTP agent that serves the resource
// operations the stand-in's repository can answer and refuses any other operation.
#include "standin.h"
#include <ctime>

using namespace standin;

// Name/value lists: parameters, headers and metadata. A parameter also has a type.
static Obj* entry(Obj* list, const ustr& name) {
  for (auto& e : list->items) if (e->str("Name") == name) return e.get();
  return nullptr;
}
static int add(void* p, const char16_t* name, const char16_t* value, bool unique) {
  if (unique && entry(O(p), in(name))) return 0;
  Obj* e = make("Entry");
  e->s["Name"] = in(name); e->s["Value"] = in(value);
  O(p)->items.push_back(Ref(e, false));
  return 1;
}
static int removeAll(void* p, const char16_t* name) {
  auto& v = O(p)->items;
  size_t before = v.size();
  for (size_t i = v.size(); i-- > 0;) if (v[i]->str("Name") == in(name)) v.erase(v.begin() + i);
  return v.size() != before;
}
static int set(void* p, const char16_t* name, const char16_t* key, const char16_t* value) {
  Obj* e = entry(O(p), in(name));
  if (e) e->s[u8(key)] = in(value);
  return e != nullptr;
}
static char16_t* get(void* p, const char16_t* name, const char* key = "Value") {
  Obj* e = entry(O(p), in(name));
  return out(e ? e->str(key) : ustr());
}
static void* names(void* p) {
  std::vector<ustr> r;
  for (auto& e : O(p)->items) if (!entry(O(p), e->str("Name")) || entry(O(p), e->str("Name")) == e.get()) r.push_back(e->str("Name"));
  return stringCollection(r);
}

CONV(MgHttpRequestParam, MgGuardDisposable) DEL(MgHttpRequestParam)
API void* CSharp_new_MgHttpRequestParam() { return make("MgHttpRequestParam"); }
API int CSharp_MgHttpRequestParam_AddParameter(void* p, const char16_t* n, const char16_t* v) { return add(p, n, v, true); }
API int CSharp_MgHttpRequestParam_RemoveParameter(void* p, const char16_t* n) { return removeAll(p, n); }
API char16_t* CSharp_MgHttpRequestParam_GetParameterValue(void* p, const char16_t* n) { return get(p, n); }
API int CSharp_MgHttpRequestParam_SetParameterValue(void* p, const char16_t* n, const char16_t* v) { return set(p, n, u"Value", v); }
API char16_t* CSharp_MgHttpRequestParam_GetParameterType(void* p, const char16_t* n) { return get(p, n, "Type"); }
API int CSharp_MgHttpRequestParam_SetParameterType(void* p, const char16_t* n, const char16_t* t) { return set(p, n, u"Type", t); }
API int CSharp_MgHttpRequestParam_ContainsParameter(void* p, const char16_t* n) { return entry(O(p), in(n)) != nullptr; }
API void* CSharp_MgHttpRequestParam_GetParameterNames(void* p) { return names(p); }

// A header may hold several values under one name.
CONV(MgHttpHeader, MgGuardDisposable) DEL(MgHttpHeader)
API void* CSharp_new_MgHttpHeader() { return make("MgHttpHeader"); }
API int CSharp_MgHttpHeader_AddHeader(void* p, const char16_t* n, const char16_t* v) { return add(p, n, v, false); }
API int CSharp_MgHttpHeader_RemoveHeader(void* p, const char16_t* n) { return removeAll(p, n); }
API char16_t* CSharp_MgHttpHeader_GetHeaderValue(void* p, const char16_t* n) { return get(p, n); }
API int CSharp_MgHttpHeader_SetHeaderValue(void* p, const char16_t* n, const char16_t* v) {
  if (!entry(O(p), in(n))) return 0;
  removeAll(p, n);
  return add(p, n, v, false);
}
API void* CSharp_MgHttpHeader_GetHeaderNames(void* p) { return names(p); }
API void* CSharp_MgHttpHeader_GetHeaders(void* p, const char16_t* n) {
  std::vector<ustr> r;
  for (auto& e : O(p)->items) if (e->str("Name") == in(n)) r.push_back(e->str("Value"));
  return stringCollection(r);
}
// A number, or -1 when the header is missing or not a number.
API int CSharp_MgHttpHeader_GetIntHeader(void* p, const char16_t* n) {
  Obj* e = entry(O(p), in(n));
  std::string v = e ? u8(e->str("Value")) : "";
  char* end = nullptr;
  long r = strtol(v.c_str(), &end, 10);
  return v.empty() || *end ? -1 : (int)r;
}
// An HTTP date ("Sun, 06 Nov 1994 08:49:37 GMT") as seconds since 1970, or -1.
API int CSharp_MgHttpHeader_GetDateHeader(void* p, const char16_t* n) {
  Obj* e = entry(O(p), in(n));
  if (!e) return -1;
  struct tm t = {};
  const char* end = strptime(u8(e->str("Value")).c_str(), "%a, %d %b %Y %H:%M:%S GMT", &t);
  return end && !*end ? (int)timegm(&t) : -1;
}

CONV(MgHttpRequestMetadata, MgGuardDisposable) DEL(MgHttpRequestMetadata)
API void* CSharp_new_MgHttpRequestMetadata() { return make("MgHttpRequestMetadata"); }
API int CSharp_MgHttpRequestMetadata_AddProperty(void* p, const char16_t* n, const char16_t* v) { return add(p, n, v, true); }
API int CSharp_MgHttpRequestMetadata_RemoveProperty(void* p, const char16_t* n) { return removeAll(p, n); }
API char16_t* CSharp_MgHttpRequestMetadata_GetPropertyValue(void* p, const char16_t* n) { return get(p, n); }
API int CSharp_MgHttpRequestMetadata_SetPropertyValue(void* p, const char16_t* n, const char16_t* v) { return set(p, n, u"Value", v); }
API void* CSharp_MgHttpRequestMetadata_GetPropertyNames(void* p) { return names(p); }

// Primitive values: type 1 boolean, 2 integer, 3 string.
CONV(MgHttpPrimitiveValue, MgGuardDisposable) DEL(MgHttpPrimitiveValue)
static Obj* primitive(int type, const ustr& text) { Obj* v = make("MgHttpPrimitiveValue"); v->n["Type"] = type; v->s["Value"] = text; return v; }
API void* CSharp_new_MgHttpPrimitiveValue__SWIG_0(int v) { return primitive(1, v ? u"true" : u"false"); }
API void* CSharp_new_MgHttpPrimitiveValue__SWIG_1(int v) { return primitive(2, u16(std::to_string(v))); }
API void* CSharp_new_MgHttpPrimitiveValue__SWIG_2(const char16_t* v) { return primitive(3, in(v)); }
API int CSharp_MgHttpPrimitiveValue_GetType(void* p) { return (int)O(p)->num("Type"); }
API int CSharp_MgHttpPrimitiveValue_GetBoolValue(void* p) { return O(p)->str("Value") == u"true"; }
API int CSharp_MgHttpPrimitiveValue_GetIntegerValue(void* p) { return O(p)->num("Type") == 2 ? atoi(u8(O(p)->str("Value")).c_str()) : 0; }
API char16_t* CSharp_MgHttpPrimitiveValue_GetStringValue(void* p) { return out(O(p)->num("Type") == 3 ? O(p)->str("Value") : ustr()); }
API char16_t* CSharp_MgHttpPrimitiveValue_ToString(void* p) { return out(O(p)->str("Value")); }

// Results and responses
CONV(MgHttpResult, MgGuardDisposable) DEL(MgHttpResult) CONV(MgHttpResponse, MgGuardDisposable) DEL(MgHttpResponse)
static Obj* newResponse() {
  Obj* r = make("MgHttpResponse");
  r->o["Header"] = Ref(make("MgHttpHeader"), false);
  r->o["Result"] = Ref(make("MgHttpResult"), false);
  return r;
}
API void* CSharp_new_MgHttpResponse() { return newResponse(); }
API void* CSharp_MgHttpResponse_GetHeader(void* p) { return addref(O(p)->obj("Header")); }
API void* CSharp_MgHttpResponse_GetResult(void* p) { return addref(O(p)->obj("Result")); }
API int CSharp_MgHttpResult_GetStatusCode(void* p) { return (int)O(p)->num("StatusCode"); }
API void CSharp_MgHttpResult_SetStatusCode(void* p, int s) { O(p)->n["StatusCode"] = s; }
#define RESULT_TEXT(N) \
  API char16_t* CSharp_MgHttpResult_Get##N(void* p) { return out(O(p)->str(#N)); } \
  API void CSharp_MgHttpResult_Set##N(void* p, const char16_t* v) { O(p)->s[#N] = in(v); }
RESULT_TEXT(ErrorMessage) RESULT_TEXT(DetailedErrorMessage) RESULT_TEXT(HttpStatusMessage)
API char16_t* CSharp_MgHttpResult_GetResultContentType(void* p) { return out(O(p)->str("ContentType")); }
API void* CSharp_MgHttpResult_GetResultObject(void* p) { return addref(O(p)->obj("Object")); }
API void CSharp_MgHttpResult_SetResultObject(void* p, void* v, const char16_t* type) { O(p)->o["Object"] = Ref(O(v)); O(p)->s["ContentType"] = in(type); }

// Requests
CONV(MgHttpRequest, MgGuardDisposable) DEL(MgHttpRequest)
API void* CSharp_new_MgHttpRequest(const char16_t* agent) {
  Obj* r = make("MgHttpRequest");
  r->s["AgentUri"] = in(agent);
  r->o["Header"] = Ref(make("MgHttpHeader"), false);
  r->o["Param"] = Ref(make("MgHttpRequestParam"), false);
  r->o["Metadata"] = Ref(make("MgHttpRequestMetadata"), false);
  return r;
}
API char16_t* CSharp_MgHttpRequest_GetAgentUri(void* p) { return out(O(p)->str("AgentUri")); }
API void* CSharp_MgHttpRequest_GetHeader(void* p) { return addref(O(p)->obj("Header")); }
API void* CSharp_MgHttpRequest_GetRequestParam(void* p) { return addref(O(p)->obj("Param")); }
API void* CSharp_MgHttpRequest_GetRequestMetadata(void* p) { return addref(O(p)->obj("Metadata")); }

// The operations served, by the OPERATION parameter: GETRESOURCECONTENT and GETRESOURCEHEADER
// (a byte reader of XML) and RESOURCEEXISTS (a boolean primitive value), each for RESOURCEID.
static void answer(Obj* response, int status, const ustr& statusMessage, Obj* object, const ustr& type, const ustr& error,
                   const ustr& detail = ustr()) {
  Obj* result = response->obj("Result");
  result->n["StatusCode"] = status;
  result->s["HttpStatusMessage"] = statusMessage;
  result->s["ErrorMessage"] = error;
  result->s["DetailedErrorMessage"] = detail;
  if (object) { result->o["Object"] = Ref(object, false); result->s["ContentType"] = type; }
  if (!type.empty()) add(response->obj("Header"), u"Content-Type", type.c_str(), false);
}
API void* CSharp_MgHttpRequest_Execute(void* p) {
  Obj* params = O(p)->obj("Param");
  Obj* op = entry(params, u"OPERATION");
  Obj* id = entry(params, u"RESOURCEID");
  ustr operation = op ? op->str("Value") : ustr(), path = id ? id->str("Value") : ustr();
  for (auto& c : operation) c = (char16_t)toupper(c);
  Obj* response = newResponse();
  Obj* stored = resource(path);
  if (operation == u"RESOURCEEXISTS")
    answer(response, 200, u"OK", primitive(1, stored ? u"true" : u"false"), u"text/plain", ustr());
  else if (operation != u"GETRESOURCECONTENT" && operation != u"GETRESOURCEHEADER")
    answer(response, 400, u"Bad Request", nullptr, ustr(), u"Operation not supported: " + (op ? op->str("Value") : u"(none)"),
           u"The operation " + (op ? op->str("Value") : u"(none)") + u" is not one of GETRESOURCECONTENT, GETRESOURCEHEADER, RESOURCEEXISTS");
  else if (!stored)
    answer(response, 404, u"Not Found", nullptr, ustr(), u"Resource not found: " + path,
           operation + u" failed: the resource " + path + u" is not in the repository");
  else
    answer(response, 200, u"OK", byteReader(operation == u"GETRESOURCECONTENT" ? stored->bytes : u8(stored->str("Header")), "text/xml"), u"text/xml", ustr());
  return response;
}
