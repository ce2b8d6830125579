/* KERNEL32.c: a stand-in for KERNEL32.dll, the Windows system library, built for Linux as
 * KERNEL32.dll.so. It exports each entry point that src/Module1.cs binds in that DLL, with the
 * parameter list declared there (UInt32 is unsigned int, Char a 16-bit unit), and behaves as the
 * comments on those bindings say. It is written from those declarations and comments. On
 * failure a function sets errno to the Win32 error code, which .NET reads as the last Win32
 * error of a SetLastError binding. It runs in the "C" locale. */
#define _GNU_SOURCE
#include <errno.h>
#include <stdlib.h>
#include "utf16.h"
