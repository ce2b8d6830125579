/* MSVCR90D.c: a stand-in for MSVCR90D.dll, the Windows debug C runtime, built for Linux as
 * MSVCR90D.dll.so. It exports each entry point that src/Module1.cs binds in that DLL, with the
 * parameter list declared there (UInt32 is unsigned int, Char a 16-bit unit), and behaves as
 * the comments on those bindings say. It is written from those declarations and comments.
 * Standard C work is handed to glibc and libm; the runtime's own state (its errno, its stream
 * records, its locks, its frame list, its pointer cookie) lives here. It runs in the "C" locale.
 *
 * An export whose name glibc also uses is written here as crt_NAME, and MSVCR90D.ld exports it
 * as NAME, as it does the decorated C++ names. Inside this file NAME is still glibc's: the
 * process finds glibc before this library, which .NET reaches only through its own handle. */
#define _GNU_SOURCE
#include <ctype.h>
#include <errno.h>
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include "utf16.h"

/* The calling thread's runtime data, behind _getptd: its errno. */
struct tiddata {
    int errno_value;
};

static __thread struct tiddata ptd;

/* A FILE of this runtime: a record that holds the glibc stream. The C# _iobuf has its size. */
struct crt_file {
    FILE *stream;
};

/* stdin, stdout and stderr, in that order, behind __iob_func. */
static struct crt_file iob[3];

__attribute__((constructor)) static void start(void)
{
    iob[0].stream = stdin;
    iob[1].stream = stdout;
    iob[2].stream = stderr;
}

/* After a glibc call that failed, the runtime's errno takes glibc's. */
static void keep_errno(void)
{
    ptd.errno_value = errno;
}

int *_errno(void)
{
    return &ptd.errno_value;
}

/* Strings and memory. */

unsigned int crt_strlen(const char *p0)
{
    return (unsigned int)strlen(p0);
}

char *crt_strcpy(char *p0, const char *p1)
{
    return strcpy(p0, p1);
}

int crt_strcmp(const char *p0, const char *p1)
{
    return strcmp(p0, p1);
}

unsigned int crt_strcspn(const char *p0, const char *p1)
{
    return (unsigned int)strcspn(p0, p1);
}

void *crt_memcpy(void *p0, const void *p1, unsigned int p2)
{
    return memcpy(p0, p1, p2);
}

void *crt_memmove(void *p0, const void *p1, unsigned int p2)
{
    return memmove(p0, p1, p2);
}

void *crt_memset(void *p0, int p1, unsigned int p2)
{
    return memset(p0, p1, p2);
}

void *crt_memchr(const void *p0, int p1, unsigned int p2)
{
    return memchr(p0, p1, p2);
}

int crt_memcmp(const void *p0, const void *p1, unsigned int p2)
{
    return memcmp(p0, p1, p2);
}

unsigned int crt_wcslen(const wchar16 *p0)
{
    return utf16_length(p0);
}

/* The _s forms: 0, EINVAL for a null pointer, ERANGE when the source does not fit. */

int strcpy_s(char *p0, unsigned int p1, const char *p2)
{
    if (p0 == NULL || p2 == NULL)
        return EINVAL;
    if (strlen(p2) >= p1)
        return ERANGE;
    strcpy(p0, p2);
    return 0;
}

static int check_copy(void *dest, unsigned int capacity, const void *src, unsigned int count)
{
    if (dest == NULL || src == NULL)
        return EINVAL;
    return count > capacity ? ERANGE : 0;
}

int memcpy_s(void *p0, unsigned int p1, const void *p2, unsigned int p3)
{
    int result = check_copy(p0, p1, p2, p3);
    if (result == 0)
        memcpy(p0, p2, p3);
    return result;
}

int memmove_s(void *p0, unsigned int p1, const void *p2, unsigned int p3)
{
    int result = check_copy(p0, p1, p2, p3);
    if (result == 0)
        memmove(p0, p2, p3);
    return result;
}

/* Heap blocks: the debug forms take a block type, file and line, and keep none of them. */

void *crt_malloc(unsigned int p0)
{
    return malloc(p0);
}

void crt_free(void *p0)
{
    free(p0);
}

void *_malloc_dbg(unsigned int p0, int p1, const char *p2, int p3)
{
    return malloc(p0);
}

void *_calloc_dbg(unsigned int p0, unsigned int p1, int p2, const char *p3, int p4)
{
    return calloc(p0, p1);
}

void _free_dbg(void *p0, int p1)
{
    free(p0);
}

void *_malloc_base(unsigned int p0)
{
    return malloc(p0);
}

void _free_base(void *p0)
{
    free(p0);
}

/* Plain operator delete, ??3@YAXPAX@Z. */
void operator_delete(void *p0)
{
    free(p0);
}

/* No new handler is installed, so there is nothing to retry. */
int _callnewh(unsigned int p0)
{
    return 0;
}

/* C streams. */

struct crt_file *__iob_func(void)
{
    return iob;
}

struct crt_file *_wfopen(const wchar16 *p0, const wchar16 *p1)
{
    char *path = utf16_to_utf8(p0), *mode = utf16_to_utf8(p1);
    FILE *stream = fopen(path, mode);
    if (stream == NULL)
        keep_errno();
    free(path);
    free(mode);
    if (stream == NULL)
        return NULL;
    struct crt_file *file = malloc(sizeof *file);
    file->stream = stream;
    return file;
}

unsigned int crt_fwrite(const void *p0, unsigned int p1, unsigned int p2, struct crt_file *p3)
{
    size_t count = fwrite(p0, p1, p2, p3->stream);
    if (count < p2)
        keep_errno();
    return (unsigned int)count;
}

int crt_fputs(const char *p0, struct crt_file *p1)
{
    int result = fputs(p0, p1->stream);
    if (result == EOF)
        keep_errno();
    return result;
}

int crt_fflush(struct crt_file *p0)
{
    int result = fflush(p0 == NULL ? NULL : p0->stream);
    if (result == EOF)
        keep_errno();
    return result;
}

unsigned int crt_fread(void *p0, unsigned int p1, unsigned int p2, struct crt_file *p3)
{
    size_t count = fread(p0, p1, p2, p3->stream);
    if (count < p2 && ferror(p3->stream))
        keep_errno();
    return (unsigned int)count;
}

int crt_feof(struct crt_file *p0)
{
    return feof(p0->stream);
}

int crt_fclose(struct crt_file *p0)
{
    int result = fclose(p0->stream);
    if (result == EOF)
        keep_errno();
    if (p0 != &iob[0] && p0 != &iob[1] && p0 != &iob[2])
        free(p0);
    return result;
}

/* Numbers and time. */

double crt_strtod(const char *p0, char **p1)
{
    errno = 0;
    double result = strtod(p0, p1);
    if (errno != 0)
        keep_errno();
    return result;
}

double crt_pow(double p0, double p1)
{
    errno = 0;
    double result = pow(p0, p1);
    if (errno != 0)
        keep_errno();
    return result;
}

/* Processor time in thousandths of a second. */
int crt_clock(void)
{
    clock_t ticks = clock();
    return ticks == (clock_t)-1 ? -1 : (int)(ticks / (CLOCKS_PER_SEC / 1000));
}
