/* KERNEL32.c: a stand-in for KERNEL32.dll, the Windows system library, built for Linux as
 * KERNEL32.dll.so. It exports each entry point that src/Module1.cs binds in that DLL, with the
 * parameter list declared there (UInt32 is unsigned int, Char a 16-bit unit), and behaves as the
 * comments on those bindings say. It is written from those declarations and comments. On
 * failure a function sets errno to the Win32 error code, which .NET reads as the last Win32
 * error of a SetLastError binding. It runs in the "C" locale. */
#define _GNU_SOURCE
#include <errno.h>
#include <locale.h>
#include <pthread.h>
#include <sched.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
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
