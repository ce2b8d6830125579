/* msvcm90d.c: a stand-in for msvcm90d.dll, the Windows debug C++ runtime of mixed-mode modules,
 * built for Linux as msvcm90d.dll.so. It exports each entry point that src/Module1.cs binds in
 * that DLL, with the parameter list declared there (UInt32 is unsigned int, Char a 16-bit unit),
 * and behaves as the comments on those bindings say. It is written from those declarations and
 * comments. Every export here has a decorated C++ name, which C cannot spell: msvcm90d.ld
 * exports each C function below under its decorated name. The library's own state (its locks,
 * stream objects, counters and locale objects) lives here. It runs in the "C" locale. */
#define _GNU_SOURCE
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* Debug operator new, new[] and delete. The blocks come from glibc's heap; the tag, file and
 * line are taken and not kept. */

/* std::_DebugHeapTag_t: the one tag, handed out by address. */
static const char debug_heap_tag;

const void *debug_heap_tag_func(void)
{
    return &debug_heap_tag;
}

void *debug_new(unsigned int p0, const void *p1, const char *p2, int p3)
{
    return malloc(p0);
}

void debug_delete(void *p0, const void *p1, const char *p2, int p3)
{
    free(p0);
}

/* The C locale's conversion between bytes and 16-bit units: byte b is unit b. The conversion
 * settings hold its locale handle and code page, both 0; the state word is not needed. */
struct cvtvec {
    unsigned int handle;
    unsigned int code_page;
};

struct cvtvec get_cvt(void)
{
    struct cvtvec settings = { 0, 0 };
    return settings;
}

int mbrtowc_c(unsigned short *p0, const char *p1, unsigned int p2, int *p3, const struct cvtvec *p4)
{
    if (p2 == 0)
        return -2;
    if (p0 != NULL)
        *p0 = (unsigned char)*p1;
    return *p1 != 0;
}

int wcrtomb_c(char *p0, unsigned short p1, int *p2, const struct cvtvec *p3)
{
    if (p1 > 255)
        return -1;
    *p0 = (char)p1;
    return 1;
}

/* std::_Lockit: one recursive lock for each kind from 0 to LOCKIT_KINDS - 1. The _Lockit
 * storage holds the kind it locked. */
#define LOCKIT_KINDS 64
static pthread_mutex_t lockit_locks[LOCKIT_KINDS] = {
    [0 ... LOCKIT_KINDS - 1] = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP
};

struct lockit {
    int kind;
};

void lockit_ctor_kind(int p0)
{
    pthread_mutex_lock(&lockit_locks[p0]);
}

void lockit_dtor_kind(int p0)
{
    pthread_mutex_unlock(&lockit_locks[p0]);
}

void lockit_ctor(struct lockit *p0, int p1)
{
    p0->kind = p1;
    lockit_ctor_kind(p1);
}

void lockit_dtor(struct lockit *p0)
{
    lockit_dtor_kind(p0->kind);
}

/* The C++ library's state. Each standard stream and each facet id is one distinct object, which
 * nothing here reads; each func returns the address of its object. */
#define OBJECT(name) \
    static char name##_object; \
    void *name##_func(void) { return &name##_object; }

OBJECT(cin)
OBJECT(cout)
OBJECT(cerr)
OBJECT(clog)
OBJECT(wcin)
OBJECT(wcout)
OBJECT(wcerr)
OBJECT(wclog)
OBJECT(ctype_char_id)
OBJECT(ctype_ushort_id)
OBJECT(ctype_wchar_id)
OBJECT(codecvt_ushort_id)
OBJECT(codecvt_wchar_id)

/* The counters and flags: one shared copy each. */
static int ios_index, ios_init_count, locale_id_count;
static _Bool ios_sync;
static const int bad_offset = -1;
static long long fpz;

int *ios_index_func(void)
{
    return &ios_index;
}

_Bool *ios_sync_func(void)
{
    return &ios_sync;
}

int *ios_init_count_func(void)
{
    return &ios_init_count;
}

int *locale_id_count_func(void)
{
    return &locale_id_count;
}

const int *bad_offset_func(void)
{
    return &bad_offset;
}

long long *fpz_func(void)
{
    return &fpz;
}

/* A locale: its facets, indexed by facet id, as the C# _Locimp holds them. */
struct locimp {
    void **facets;
    unsigned int facet_count;
};

static struct locimp global_locale, classic_locale;
static struct locimp *classic_locale_pointer = &classic_locale;

struct locimp *get_global_locale(void)
{
    return &global_locale;
}

struct locimp **classic_locale_pointer_func(void)
{
    return &classic_locale_pointer;
}

void locimp_add_facet(struct locimp *p0, void *p1, unsigned int p2)
{
    if (p2 >= p0->facet_count) {
        p0->facets = realloc(p0->facets, (p2 + 1) * sizeof *p0->facets);
        memset(p0->facets + p0->facet_count, 0, (p2 + 1 - p0->facet_count) * sizeof *p0->facets);
        p0->facet_count = p2 + 1;
    }
    p0->facets[p2] = p1;
}

/* In place: the object's storage stays the caller's. */
void locimp_dtor(struct locimp *p0)
{
    free(p0->facets);
    p0->facets = NULL;
    p0->facet_count = 0;
}

/* The C locale needs no information built, so both _Locinfo constructors and the destructors
 * of _Locinfo and ios_base leave the storage as it is. */
void locinfo_ctor(void *p0, const void *p1)
{
}

void destroy_in_place(void *p0)
{
}

/* Module start-up and shutdown. */

void validate_language_support(void)
{
}

/* The registered uninitializers (System.EventHandler, marshaled as function pointers). */
static void **uninitializers;
static unsigned int uninitializer_count;

void register_module_uninitializer(void *p0)
{
    uninitializers = realloc(uninitializers, (uninitializer_count + 1) * sizeof *uninitializers);
    uninitializers[uninitializer_count++] = p0;
}

void throw_module_load_exception(const char *p0)
{
    fprintf(stderr, "module load failed: %s\n", p0);
    abort();
}

/* The forms that take an Exception, which .NET on Linux does not marshal: they are never
 * reached, and end the process as the others do. */
void throw_nested_module_load_exception(const void *p0, const void *p1)
{
    fprintf(stderr, "module load failed\n");
    abort();
}
