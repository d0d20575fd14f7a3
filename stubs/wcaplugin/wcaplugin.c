/*
 * Stand-in for a native web component (the product's page engines are Windows DLLs): a small
 * plug-in the Web Component Adapter (part 008) loads from the registry value
 * "...\Web Component Adapter\Components\csp\Path". It exports WASCMP_Initialize, WASCMP_Process
 * and WASCMP_Terminate and reaches the request only through the tables the adapter hands it.
 *
 * A request needs the query parameter "name" (else it fails with -5, a bad parameter). The page
 * greets the name, counts the requests in the session (a Long value), keeps the previous name in
 * the session as native memory with a free function, and shows how many of those the adapter has
 * freed. A POST body is read back through the client and read-data tables; "abandon" ends the
 * session.
 * Strings cross as UTF-16 (LPWStr). Tables and value blocks follow the adapter's marshalled layouts.
 */
#include <stdint.h>
#include <stdlib.h>
#include <stdio.h>
#include <string.h>

typedef uint16_t wchar16;

enum { WRITEDATA = 15, SESSIONDATA2 = 21, URLDATA = 30, CLIENTDATA2 = 36, READDATA = 37 };
enum { PARAM_LONG = 0, PARAM_POINTER = 2 };

typedef struct {
	int64_t type;
	union { int64_t l; void *p; } v;
	int64_t (*pfnFree)(void *);
} ParameterBlock;

typedef struct {
	void *h;
	int (*GetServerVariable)(void *, const wchar16 *, wchar16 **);
} ServerVariables;

typedef struct {
	void *connID;
	int (*GetInterfaceObject)(void *, int, void **);
} Request;

typedef struct {
	void *h;
	int (*WriteString)(void *, const wchar16 *);
	int (*WriteRawBytes)(void *, const void *, int);
	int (*WriteFile)(void *, const wchar16 *);
	int (*Clear)(void *);
	int (*Flush)(void *);
} WriteData;

typedef struct {
	void *h;
	int (*Set)(void *, const wchar16 *, ParameterBlock *);
	int (*Get)(void *, const wchar16 *, ParameterBlock *);
	void *ByIndex, *GetCount, *Remove, *RemoveByIndex, *RemoveAll, *GetSessionId, *SetTimeout, *GetTimeout;
	int (*Abandon)(void *);
} SessionData2;

typedef struct {
	void *h;
	wchar16 *protocol, *host;
	int16_t port;
	wchar16 *scriptName, *path, *query, *pathTranslated;
	int (*GetQueryValue)(void *, const wchar16 *, wchar16 **);
} UrlData;

typedef struct {
	void *h;
	wchar16 *remoteAddress, *userAgent;
	int32_t browser, platform;
	float browserVersion;
	wchar16 *acceptLanguage, *contentType;
	void *postData;
	int32_t postDataLength;
} ClientData2;

typedef struct {
	void *h;
	void *postData;
	int32_t postDataLength;
	int (*BinaryRead)(void *, int, void *, int32_t *);
} ReadData;

static char cms[256] = "";
static volatile int freed;

static void narrow(char *dst, size_t size, const wchar16 *src)
{
	size_t i = 0;
	for (; src != NULL && src[i] != 0 && i + 1 < size; i++)
		dst[i] = src[i] < 128 ? (char) src[i] : '?';
	dst[i] = 0;
}

static void widen(wchar16 *dst, size_t size, const char *src)
{
	size_t i = 0;
	for (; src[i] != 0 && i + 1 < size; i++)
		dst[i] = (unsigned char) src[i];
	dst[i] = 0;
}

static int write_text(WriteData *out, const char *text)
{
	size_t n = strlen(text) + 1;
	wchar16 *w = malloc(n * sizeof(wchar16));
	int rc;
	widen(w, n, text);
	rc = out->WriteString(out->h, w);
	free(w);
	return rc;
}

static void escape(char *dst, size_t size, const char *src)
{
	size_t n = 0;
	for (; *src != 0 && n + 7 < size; src++) {
		const char *e = *src == '<' ? "&lt;" : *src == '>' ? "&gt;" : *src == '&' ? "&amp;" : *src == '"' ? "&quot;" : NULL;
		if (e != NULL) {
			strcpy(dst + n, e);
			n += strlen(e);
		} else
			dst[n++] = *src;
	}
	dst[n] = 0;
}

static int64_t free_name(void *p)
{
	free(p);
	__sync_fetch_and_add(&freed, 1);
	return 1;
}

static void *table(Request *req, int id)
{
	void *t = NULL;
	return req->GetInterfaceObject(req->connID, id, &t) > 0 ? t : NULL;
}

static const wchar16 *W(const char *s)
{
	static __thread wchar16 buf[64];
	widen(buf, 64, s);
	return buf;
}

int WASCMP_Initialize(ServerVariables *vars)
{
	wchar16 *value = NULL;
	if (vars->GetServerVariable(vars->h, W("WCS_NAME_SERVER"), &value) <= 0)
		return -3;
	narrow(cms, sizeof cms, value);
	return 1;
}

int WASCMP_Process(Request *req)
{
	WriteData *out = table(req, WRITEDATA);
	UrlData *url = table(req, URLDATA);
	SessionData2 *session = table(req, SESSIONDATA2);
	wchar16 *value = NULL;
	ParameterBlock pb;
	char name[128], previous[128] = "", path[256], page[2048], esc[3][512];
	int hits = 0;
	size_t len;

	if (out == NULL || url == NULL || session == NULL)
		return -4;
	if (url->GetQueryValue(url->h, W("name"), &value) <= 0 || value == NULL)
		return -5;
	narrow(name, sizeof name, value);
	narrow(path, sizeof path, url->path);

	memset(&pb, 0, sizeof pb);
	if (session->Get(session->h, W("hits"), &pb) > 0 && pb.type == PARAM_LONG)
		hits = pb.v.l;
	pb.type = PARAM_LONG;
	pb.v.l = ++hits;
	session->Set(session->h, W("hits"), &pb);

	memset(&pb, 0, sizeof pb);
	if (session->Get(session->h, W("previous"), &pb) > 0 && pb.type == PARAM_POINTER && pb.v.p != NULL)
		narrow(previous, sizeof previous, pb.v.p);
	len = 0;
	while (value[len] != 0)
		len++;
	pb.type = PARAM_POINTER;
	pb.v.p = malloc((len + 1) * sizeof(wchar16));
	memcpy(pb.v.p, value, (len + 1) * sizeof(wchar16));
	pb.pfnFree = free_name;
	session->Set(session->h, W("previous"), &pb);

	escape(esc[0], sizeof esc[0], name);
	escape(esc[1], sizeof esc[1], previous);
	escape(esc[2], sizeof esc[2], path);
	snprintf(page, sizeof page,
		"<html><body><h1>Hello %s</h1><p>hits in session=%d; previous=%s; freed=%d; path=%s; cms=%s</p>",
		esc[0], hits, esc[1], freed, esc[2], cms);
	if (write_text(out, page) <= 0)
		return 0;

	ClientData2 *client = table(req, CLIENTDATA2);
	ReadData *body = table(req, READDATA);
	if (client != NULL && body != NULL && client->postDataLength > 0) {
		char data[1024];
		int32_t got = 0;
		int want = client->postDataLength < (int) sizeof data - 1 ? client->postDataLength : (int) sizeof data - 1;
		if (body->BinaryRead(body->h, want, data, &got) > 0) {
			data[got] = 0;
			escape(esc[0], sizeof esc[0], data);
			snprintf(page, sizeof page, "<p>posted=%d; read=%d: %s</p>", client->postDataLength, got, esc[0]);
			write_text(out, page);
		}
	}
	write_text(out, "</body></html>\n");

	if (url->GetQueryValue(url->h, W("abandon"), &value) > 0)
		session->Abandon(session->h);
	return 1;
}

void WASCMP_Terminate(void)
{
}
