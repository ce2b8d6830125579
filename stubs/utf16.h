/* utf16.h: the UTF-16 helpers that the stand-ins in this folder share. A Windows wide string
 * (C# Char*) is a run of 16-bit units ending in a zero unit; Linux takes paths and messages as
 * UTF-8. */
#ifndef UTF16_H
#define UTF16_H

#include <stdlib.h>

typedef unsigned short wchar16;

/* The number of 16-bit units before the terminating zero. */
static inline unsigned int utf16_length(const wchar16 *s)
{
    unsigned int n = 0;
    while (s[n] != 0)
        n++;
    return n;
}

/* A malloc'd UTF-8 copy of s, joining surrogate pairs; a null s gives null. */
static inline char *utf16_to_utf8(const wchar16 *s)
{
    if (s == NULL)
        return NULL;
    char *out = malloc(3 * utf16_length(s) + 1), *p = out;
    for (; *s != 0; s++) {
        unsigned int c = *s;
        if (c >= 0xD800 && c < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000) {
            c = 0x10000 + ((c - 0xD800) << 10) + (s[1] - 0xDC00);
            s++;
        }
        if (c < 0x80) {
            *p++ = (char)c;
        } else if (c < 0x800) {
            *p++ = (char)(0xC0 | c >> 6);
            *p++ = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            *p++ = (char)(0xE0 | c >> 12);
            *p++ = (char)(0x80 | (c >> 6 & 0x3F));
            *p++ = (char)(0x80 | (c & 0x3F));
        } else {
            *p++ = (char)(0xF0 | c >> 18);
            *p++ = (char)(0x80 | (c >> 12 & 0x3F));
            *p++ = (char)(0x80 | (c >> 6 & 0x3F));
            *p++ = (char)(0x80 | (c & 0x3F));
        }
    }
    *p = 0;
    return out;
}

#endif
