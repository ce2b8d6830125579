/* msvcm90d.c: a stand-in for msvcm90d.dll, the Windows debug C++ runtime of mixed-mode modules,
 * built for Linux as msvcm90d.dll.so. It exports each entry point that src/Module1.cs binds in
 * that DLL, with the parameter list declared there (UInt32 is unsigned int, Char a 16-bit unit),
 * and behaves as the comments on those bindings say. It is written from those declarations and
 * comments. Every export here has a decorated C++ name, which C cannot spell: msvcm90d.ld
 * exports each C function below under its decorated name. The library's own state (its locks,
 * stream objects, counters and locale objects) lives here. It runs in the "C" locale. */
#define _GNU_SOURCE
#include <pthread.h>
#include <stdlib.h>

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
