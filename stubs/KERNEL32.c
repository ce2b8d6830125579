/* KERNEL32.c: a stand-in for KERNEL32.dll, the Windows system library, built for Linux as
 * KERNEL32.dll.so. It exports each entry point that src/Module1.cs binds in that DLL, with the
 * parameter list declared there (UInt32 is unsigned int, Char a 16-bit unit), and behaves as the
 * comments on those bindings say. It is written from those declarations and comments. On
 * failure a function sets errno to the Win32 error code, which .NET reads as the last Win32
 * error of a SetLastError binding. It runs in the "C" locale. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <locale.h>
#include <pthread.h>
#include <sched.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>
#include "utf16.h"

enum {
    ERROR_FILE_NOT_FOUND = 2, ERROR_INVALID_PARAMETER = 87, ERROR_INSUFFICIENT_BUFFER = 122,
    ERROR_MOD_NOT_FOUND = 126, ERROR_INVALID_FLAGS = 1004
};

/* Locale. */

enum { LOCALE_SDECIMAL = 0x0E, LOCALE_STHOUSAND = 0x0F };

/* The value with its terminator; with a zero size, only the size needed. */
int GetLocaleInfoA(unsigned int p0, unsigned int p1, char *p2, int p3)
{
    const char *value;
    if (p1 == LOCALE_SDECIMAL) {
        value = localeconv()->decimal_point;
    } else if (p1 == LOCALE_STHOUSAND) {
        value = localeconv()->thousands_sep;
    } else {
        errno = ERROR_INVALID_FLAGS;
        return 0;
    }
    int size = (int)strlen(value) + 1;
    if (p3 == 0)
        return size;
    if (p3 < size) {
        errno = ERROR_INSUFFICIENT_BUFFER;
        return 0;
    }
    memcpy(p2, value, size);
    return size;
}

/* Threads. A critical section holds a pointer to its recursive mutex, as the C#
 * _RTL_CRITICAL_SECTION does. */
struct critical_section {
    pthread_mutex_t *mutex;
};

void InitializeCriticalSection(struct critical_section *p0)
{
    pthread_mutexattr_t recursive;
    pthread_mutexattr_init(&recursive);
    pthread_mutexattr_settype(&recursive, PTHREAD_MUTEX_RECURSIVE);
    p0->mutex = malloc(sizeof *p0->mutex);
    pthread_mutex_init(p0->mutex, &recursive);
    pthread_mutexattr_destroy(&recursive);
}

void EnterCriticalSection(struct critical_section *p0)
{
    pthread_mutex_lock(p0->mutex);
}

void LeaveCriticalSection(struct critical_section *p0)
{
    pthread_mutex_unlock(p0->mutex);
}

void DeleteCriticalSection(struct critical_section *p0)
{
    pthread_mutex_destroy(p0->mutex);
    free(p0->mutex);
    p0->mutex = NULL;
}

int InterlockedExchange(int *p0, int p1)
{
    return __atomic_exchange_n(p0, p1, __ATOMIC_SEQ_CST);
}

/* Milliseconds; 0 yields the rest of the time slice. */
void Sleep(unsigned int p0)
{
    if (p0 == 0) {
        sched_yield();
        return;
    }
    struct timespec left = { p0 / 1000, (long)(p0 % 1000) * 1000000 };
    while (nanosleep(&left, &left) != 0 && errno == EINTR) {
    }
}

/* Activation contexts. A context counts its references: CreateActCtxW gives one, and each
 * activation holds one until it is deactivated. A thread's activations are undone most recent
 * first; their cookies count up across the process. */
struct actctx_w {
    unsigned int cbSize;
    unsigned int dwFlags;
    const wchar16 *lpSource;
};

struct context {
    int references;
};

struct activation {
    struct context *context;
    unsigned int cookie;
    struct activation *next;
};

static __thread struct activation *activations;
static unsigned int last_cookie;

#define INVALID_HANDLE_VALUE ((void *)-1)

void *CreateActCtxW(const struct actctx_w *p0)
{
    if (p0->cbSize != sizeof *p0) {
        errno = ERROR_INVALID_PARAMETER;
        return INVALID_HANDLE_VALUE;
    }
    char *manifest = utf16_to_utf8(p0->lpSource);
    int missing = access(manifest, F_OK) != 0;
    free(manifest);
    if (missing) {
        errno = ERROR_FILE_NOT_FOUND;
        return INVALID_HANDLE_VALUE;
    }
    struct context *context = malloc(sizeof *context);
    context->references = 1;
    return context;
}

void ReleaseActCtx(void *p0)
{
    struct context *context = p0;
    if (__atomic_sub_fetch(&context->references, 1, __ATOMIC_ACQ_REL) == 0)
        free(context);
}

int ActivateActCtx(void *p0, unsigned int *p1)
{
    struct activation *activation = malloc(sizeof *activation);
    activation->context = p0;
    activation->cookie = __atomic_add_fetch(&last_cookie, 1, __ATOMIC_RELAXED);
    activation->next = activations;
    __atomic_add_fetch(&activation->context->references, 1, __ATOMIC_RELAXED);
    activations = activation;
    *p1 = activation->cookie;
    return 1;
}

int DeactivateActCtx(unsigned int p0, unsigned int p1)
{
    struct activation *activation = activations;
    if (activation == NULL || activation->cookie != p1) {
        errno = ERROR_INVALID_PARAMETER;
        return 0;
    }
    activations = activation->next;
    ReleaseActCtx(activation->context);
    free(activation);
    return 1;
}

/* Modules: null names the program itself; a name matches a loaded library by its file name,
 * or as NAME.so, the way .NET loads NAME. The handle is not counted: the module stays as
 * loaded. */
void *GetModuleHandleW(const wchar16 *p0)
{
    char *name = utf16_to_utf8(p0);
    void *handle = dlopen(name, RTLD_LAZY | RTLD_NOLOAD);
    if (handle == NULL && name != NULL) {
        char *so_name = malloc(strlen(name) + 4);
        sprintf(so_name, "%s.so", name);
        handle = dlopen(so_name, RTLD_LAZY | RTLD_NOLOAD);
        free(so_name);
    }
    free(name);
    if (handle == NULL) {
        errno = ERROR_MOD_NOT_FOUND;
        return NULL;
    }
    dlclose(handle);
    return handle;
}
