/* msvcm90d.c: a stand-in for msvcm90d.dll, the Windows debug C++ runtime of mixed-mode modules,
 * built for Linux as msvcm90d.dll.so. It exports each entry point that src/Module1.cs binds in
 * that DLL, with the parameter list declared there (UInt32 is unsigned int, Char a 16-bit unit),
 * and behaves as the comments on those bindings say. It is written from those declarations and
 * comments. Every export here has a decorated C++ name, which C cannot spell: msvcm90d.ld
 * exports each C function below under its decorated name. The library's own state (its locks,
 * stream objects, counters and locale objects) lives here. It runs in the "C" locale. */
#define _GNU_SOURCE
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
