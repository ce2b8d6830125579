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
#include <langinfo.h>
#include <locale.h>
#include <math.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include "utf16.h"

/* A C++ frame that handles an exception: the exception object, and the frame linked before. */
struct frame_info {
    void *exception_object;
    struct frame_info *next;
};

/* The calling thread's runtime data, behind _getptd: its errno and its list of frames, the
 * most recent first. */
struct tiddata {
    int errno_value;
    struct frame_info *frames;
};

static __thread struct tiddata ptd;

/* A FILE of this runtime: a record that holds the glibc stream. The C# _iobuf has its size. */
struct crt_file {
    FILE *stream;
};

/* stdin, stdout and stderr, in that order, behind __iob_func. */
static struct crt_file iob[3];

/* The character class flags of the 256 byte values, behind __pctype_func. */
enum {
    UPPER = 0x1, LOWER = 0x2, DIGIT = 0x4, SPACE = 0x8, PUNCT = 0x10, CONTROL = 0x20,
    BLANK = 0x40, HEX = 0x80, ALPHA = 0x100
};
static unsigned short pctype[256];

/* The per-process cookie that _encode_pointer mixes into a pointer; never zero. */
static uintptr_t cookie;

/* The C locale's day and month names, behind _Gettnames: abbreviated and full days from
 * Sunday, then abbreviated and full months from January. */
static struct {
    const char *short_days[7], *days[7], *short_months[12], *months[12];
} time_names;

__attribute__((constructor)) static void start(void)
{
    iob[0].stream = stdin;
    iob[1].stream = stdout;
    iob[2].stream = stderr;
    cookie = ((uintptr_t)&cookie ^ (uintptr_t)time(NULL) << 16) | 1;
    for (int c = 0; c < 256; c++)
        pctype[c] = (isupper(c) ? UPPER : 0) | (islower(c) ? LOWER : 0) | (isdigit(c) ? DIGIT : 0)
            | (isspace(c) ? SPACE : 0) | (ispunct(c) ? PUNCT : 0) | (iscntrl(c) ? CONTROL : 0)
            | (isblank(c) ? BLANK : 0) | (isxdigit(c) ? HEX : 0) | (isalpha(c) ? ALPHA : 0);
    for (int i = 0; i < 7; i++) {
        time_names.short_days[i] = nl_langinfo(ABDAY_1 + i);
        time_names.days[i] = nl_langinfo(DAY_1 + i);
    }
    for (int i = 0; i < 12; i++) {
        time_names.short_months[i] = nl_langinfo(ABMON_1 + i);
        time_names.months[i] = nl_langinfo(MON_1 + i);
    }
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

/* Characters and locale. */

int crt_isupper(int p0)
{
    return isupper(p0);
}

int crt_islower(int p0)
{
    return islower(p0);
}

int crt_isspace(int p0)
{
    return isspace(p0);
}

int crt_tolower(int p0)
{
    return tolower(p0);
}

unsigned short *__pctype_func(void)
{
    return pctype;
}

/* glibc's lconv begins with the members that the C# lconv holds. */
struct lconv *crt_localeconv(void)
{
    return localeconv();
}

int ___mb_cur_max_func(void)
{
    return (int)MB_CUR_MAX;
}

unsigned int ___lc_codepage_func(void)
{
    return 0;
}

unsigned int ___lc_collate_cp_func(void)
{
    return 0;
}

/* The locale handle of each category, LC_ALL to LC_TIME: 0, the C locale. */
static unsigned int lc_handles[6];

unsigned int *___lc_handle_func(void)
{
    return lc_handles;
}

/* The Win32-style string calls, on byte strings (wide 0) or 16-bit unit strings (wide 1). A
 * length of -1 means zero-terminated. */
enum { LCMAP_LOWERCASE = 0x100, LCMAP_UPPERCASE = 0x200, NORM_IGNORECASE = 0x1, CT_CTYPE1 = 1 };

static int unit_at(const void *s, int wide, int i)
{
    return wide ? ((const wchar16 *)s)[i] : ((const unsigned char *)s)[i];
}

static int length_of(const void *s, int wide, int length)
{
    if (length >= 0)
        return length;
    return wide ? (int)utf16_length(s) : (int)strlen(s);
}

/* A unit mapped as LCMapString flags say; only the byte values have a case here. */
static int map_unit(unsigned int flags, int c)
{
    if (c > 255)
        return c;
    if (flags & LCMAP_LOWERCASE)
        return tolower(c);
    if (flags & LCMAP_UPPERCASE)
        return toupper(c);
    return c;
}

/* The mapped string with its terminator when the length is -1; with a zero destination size,
 * only the size needed. */
static int map_string(unsigned int flags, const void *src, int length, void *dest, int size, int wide)
{
    int count = length_of(src, wide, length) + (length < 0);
    if (size == 0)
        return count;
    if (size < count)
        return 0;
    for (int i = 0; i < count; i++) {
        int c = map_unit(flags, unit_at(src, wide, i));
        if (wide)
            ((wchar16 *)dest)[i] = (wchar16)c;
        else
            ((char *)dest)[i] = (char)c;
    }
    return count;
}

/* 1, 2 or 3 for less, equal or greater. */
static int compare_strings(unsigned int flags, const void *s1, int n1, const void *s2, int n2, int wide)
{
    n1 = length_of(s1, wide, n1);
    n2 = length_of(s2, wide, n2);
    for (int i = 0; i < n1 && i < n2; i++) {
        int c1 = unit_at(s1, wide, i), c2 = unit_at(s2, wide, i);
        if (flags & NORM_IGNORECASE) {
            c1 = map_unit(LCMAP_LOWERCASE, c1);
            c2 = map_unit(LCMAP_LOWERCASE, c2);
        }
        if (c1 != c2)
            return c1 < c2 ? 1 : 3;
    }
    return n1 == n2 ? 2 : n1 < n2 ? 1 : 3;
}

int __crtLCMapStringA(void *p0, unsigned int p1, unsigned int p2, const char *p3, int p4, char *p5, int p6, int p7, int p8)
{
    return map_string(p2, p3, p4, p5, p6, 0);
}

int __crtLCMapStringW(void *p0, unsigned int p1, unsigned int p2, const wchar16 *p3, int p4, wchar16 *p5, int p6, int p7)
{
    return map_string(p2, p3, p4, p5, p6, 1);
}

int __crtCompareStringA(void *p0, unsigned int p1, unsigned int p2, const char *p3, int p4, const char *p5, int p6, int p7)
{
    return compare_strings(p2, p3, p4, p5, p6, 0);
}

int __crtCompareStringW(void *p0, unsigned int p1, unsigned int p2, const wchar16 *p3, int p4, const wchar16 *p5, int p6, int p7)
{
    return compare_strings(p2, p3, p4, p5, p6, 1);
}

/* CT_CTYPE1: the __pctype_func flags of each unit, with the terminator when the length is -1. */
int __crtGetStringTypeW(void *p0, unsigned int p1, const wchar16 *p2, int p3, unsigned short *p4, int p5, int p6)
{
    if (p1 != CT_CTYPE1)
        return 0;
    int count = length_of(p2, 1, p3) + (p3 < 0);
    for (int i = 0; i < count; i++)
        p4[i] = p2[i] < 256 ? pctype[p2[i]] : 0;
    return 1;
}

void *_Gettnames(void)
{
    return &time_names;
}

/* A malloc'd ":short:full" run of the names. */
static char *join_names(const char *const *short_names, const char *const *names, int count)
{
    size_t size = 1;
    for (int i = 0; i < count; i++)
        size += strlen(short_names[i]) + strlen(names[i]) + 2;
    char *joined = malloc(size), *p = joined;
    for (int i = 0; i < count; i++)
        p += sprintf(p, ":%s:%s", short_names[i], names[i]);
    *p = 0;
    return joined;
}

char *_Getdays(void)
{
    return join_names(time_names.short_days, time_names.days, 7);
}

char *_Getmonths(void)
{
    return join_names(time_names.short_months, time_names.months, 12);
}

/* The C# tm: the nine standard int fields. */
struct crt_tm {
    int tm_sec, tm_min, tm_hour, tm_mday, tm_mon, tm_year, tm_wday, tm_yday, tm_isdst;
};

unsigned int _Strftime(char *p0, unsigned int p1, const char *p2, const struct crt_tm *p3, void *p4)
{
    struct tm time = {
        .tm_sec = p3->tm_sec, .tm_min = p3->tm_min, .tm_hour = p3->tm_hour,
        .tm_mday = p3->tm_mday, .tm_mon = p3->tm_mon, .tm_year = p3->tm_year,
        .tm_wday = p3->tm_wday, .tm_yday = p3->tm_yday, .tm_isdst = p3->tm_isdst,
    };
    return (unsigned int)strftime(p0, p1, p2, &time);
}

/* Locks: one recursive lock for each lock number from 0 to LOCK_COUNT - 1. */
#define LOCK_COUNT 64
static pthread_mutex_t locks[LOCK_COUNT] = { [0 ... LOCK_COUNT - 1] = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP };

void _lock(int p0)
{
    pthread_mutex_lock(&locks[p0]);
}

void _unlock(int p0)
{
    pthread_mutex_unlock(&locks[p0]);
}

/* C++ exceptions and checks. */

void *_getptd(void)
{
    return &ptd;
}

struct frame_info *_CreateFrameInfo(struct frame_info *p0, void *p1)
{
    p0->exception_object = p1;
    p0->next = ptd.frames;
    ptd.frames = p0;
    return p0;
}

void _FindAndUnlinkFrame(struct frame_info *p0)
{
    for (struct frame_info **link = &ptd.frames; *link != NULL; link = &(*link)->next) {
        if (*link == p0) {
            *link = p0->next;
            return;
        }
    }
}

/* 1 unless a frame still linked on this thread holds the object. */
int _IsExceptionObjectToBeDestroyed(void *p0)
{
    for (struct frame_info *frame = ptd.frames; frame != NULL; frame = frame->next) {
        if (frame->exception_object == p0)
            return 0;
    }
    return 1;
}

/* Where a member sits: mdisp from the object, or, when pdisp is not negative, mdisp from a
 * virtual base whose offset stands at vdisp in the virtual base table pointed to from pdisp. */
struct pmd {
    int mdisp, pdisp, vdisp;
};

void *__AdjustPointer(void *p0, const struct pmd *p1)
{
    char *result = (char *)p0 + p1->mdisp;
    if (p1->pdisp >= 0) {
        const char *vbtable = *(const char *const *)((char *)p0 + p1->pdisp);
        result += p1->pdisp + *(const int *)(vbtable + p1->vdisp);
    }
    return result;
}

/* 0: keep searching for a handler. */
int __FrameUnwindFilter(void *p0)
{
    return 0;
}

/* ?_ValidateRead@@YAHPBXI@Z and ?_ValidateWrite@@YAHPAXI@Z: any non-null pointer passes. */
int validate_pointer(const void *p0, unsigned int p1)
{
    return p0 != NULL;
}

/* The name itself, copied into the buffer, or into a malloc'd one when there is none. */
void *__unDNameHelper(char *p0, const char *p1, int p2, unsigned short p3)
{
    if (p0 == NULL)
        return strdup(p1);
    snprintf(p0, p2, "%s", p1);
    return p0;
}

/* One line on stderr: what happened, and the expression, function, file and line given. */
static void report(const char *what, const wchar16 *expression, const wchar16 *function, const wchar16 *file, unsigned int line)
{
    char *e = utf16_to_utf8(expression), *f = utf16_to_utf8(function), *n = utf16_to_utf8(file);
    fprintf(stderr, "%s: %s in %s at %s:%u\n", what, e ? e : "", f ? f : "", n ? n : "", line);
    free(e);
    free(f);
    free(n);
}

void _invalid_parameter(const wchar16 *p0, const wchar16 *p1, const wchar16 *p2, unsigned int p3, unsigned int p4)
{
    report("invalid parameter", p0, p1, p2, p3);
}

/* What does not return: a line on stderr, then glibc's abort. */
static void fail(const char *message)
{
    fprintf(stderr, "%s\n", message);
    abort();
}

void _invoke_watson(const wchar16 *p0, const wchar16 *p1, const wchar16 *p2, unsigned int p3, unsigned int p4)
{
    report("invalid parameter, ending the process", p0, p1, p2, p3);
    abort();
}

void _CxxThrowException(void *p0, void *p1)
{
    fail("_CxxThrowException: a native C++ exception cannot cross managed frames here");
}

/* ?terminate@@YAXXZ */
void cxx_terminate(void)
{
    fail("terminate called");
}

/* ?_inconsistency@@YAXXZ */
void cxx_inconsistency(void)
{
    fail("the C++ exception frames are inconsistent");
}

void crt_abort(void)
{
    fail("abort called");
}

/* Module start-up: pointers encoded with the process's cookie. */

void *_encode_pointer(void *p0)
{
    return (void *)((uintptr_t)p0 ^ cookie);
}

void *_decode_pointer(void *p0)
{
    return (void *)((uintptr_t)p0 ^ cookie);
}

void *_encoded_null(void)
{
    return (void *)cookie;
}
