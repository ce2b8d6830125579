/*
 * Compares Module1's C-locale bindings with fixed answers: byte classification and case mapping,
 * the ctype table, byte and wide string mapping and comparison, single-character conversion with
 * _Getcvt's settings, strftime with _Gettnames' names, and decimal-point queries. The second test
 * covers failing paths, where output does not fit or a request is not recognized.
 */
using System.Runtime.InteropServices;
using Xunit;

public unsafe class LocaleTests
{
    const uint LCMAP_LOWERCASE = 0x100;
    const uint LCMAP_UPPERCASE = 0x200;
    const uint NORM_IGNORECASE = 0x1;
    const uint CT_CTYPE1 = 1;
    const uint LOCALE_SDECIMAL = 0x0E;

    [Fact]
    public void CharactersAndStringsAreClassifiedMappedConvertedAndFormattedInTheCLocale()
    {
        Assert.NotEqual(0, Module1.isupper('A'));
        Assert.Equal(0, Module1.isupper('a'));
        // In the C locale a byte above 127, such as 0xC9, belongs to no class.
        Assert.Equal(0, Module1.isupper(0xC9));
        Assert.NotEqual(0, Module1.islower('z'));
        Assert.NotEqual(0, Module1.isspace('\t'));
        Assert.Equal(0, Module1.isspace('x'));
        Assert.Equal('q', Module1.tolower('Q'));
        Assert.Equal('7', Module1.tolower('7'));

        ushort* table = Module1.__pctype_func();
        Assert.Equal(0x181, table['A']);
        Assert.Equal(0x102, table['z']);
        Assert.Equal(0x84, table['5']);
        Assert.Equal(0x48, table[' ']);
        Assert.Equal(0x10, table['!']);
        Assert.Equal(0x68, table['\t']);
        Assert.Equal(0, table[233]);
        Assert.Equal(1, Module1.___mb_cur_max_func());
        Assert.Equal(0u, Module1.___lc_codepage_func());
        Assert.Equal(0u, Module1.___lc_collate_cp_func());
        Assert.Equal(0u, Module1.___lc_handle_func()[2]);

        fixed (byte* mixed = "Back End\0"u8, lower = "back end\0"u8)
        {
            sbyte* mapped = stackalloc sbyte[9];
            // A null destination with size 0 asks for the size needed. Length -1 means the source
            // ends at its terminator, so 8 letters plus it give 9.
            Assert.Equal(9, Module1.__crtLCMapStringA(null, 0, LCMAP_UPPERCASE, (sbyte*)mixed, -1, null, 0, 0, 0));
            Assert.Equal(9, Module1.__crtLCMapStringA(null, 0, LCMAP_UPPERCASE, (sbyte*)mixed, -1, mapped, 9, 0, 0));
            Assert.Equal("BACK END", new string(mapped));
            // Results follow CompareString: 1 less, 2 equal, 3 greater. Ignoring case the strings
            // are equal. With case, 'B' (0x42) is below 'b' (0x62), giving 1. The first 8 bytes of
            // "back end" exceed its first 4, giving 3.
            Assert.Equal(2, Module1.__crtCompareStringA(null, 0, NORM_IGNORECASE, (sbyte*)mixed, -1, (sbyte*)lower, -1, 0));
            Assert.Equal(1, Module1.__crtCompareStringA(null, 0, 0, (sbyte*)mixed, -1, (sbyte*)lower, -1, 0));
            Assert.Equal(3, Module1.__crtCompareStringA(null, 0, 0, (sbyte*)lower, 8, (sbyte*)lower, 4, 0));
        }
        fixed (char* wide = "Ab 1", other = "ab 2")
        {
            char* mapped = stackalloc char[4];
            Assert.Equal(4, Module1.__crtLCMapStringW(null, 0, LCMAP_LOWERCASE, wide, 4, mapped, 4, 0));
            Assert.Equal("ab 1", new string(mapped, 0, 4));
            ushort* types = stackalloc ushort[4];
            Assert.NotEqual(0, Module1.__crtGetStringTypeW(null, CT_CTYPE1, wide, 4, types, 0, 0));
            // Each type word equals the entry __pctype_func's table holds for that character.
            for (int i = 0; i < 4; i++)
                Assert.Equal(table[wide[i]], types[i]);
            // Ignoring case, "Ab 1" and "ab 2" differ only at '1' versus '2', so 1.
            Assert.Equal(1, Module1.__crtCompareStringW(null, 0, NORM_IGNORECASE, wide, -1, other, -1, 0));
        }

        _Cvtvec cvt = Module1._Getcvt();
        Assert.Equal(0u, cvt.codePage);
        int state = 0;
        char unit;
        sbyte* bytes = stackalloc sbyte[] { unchecked((sbyte)0xE9), 0 };
        // With code page 0 a byte becomes the wide character of the same value: 0xE9 gives U+00E9
        // and consumes 1 byte. The zero byte after it yields 0.
        Assert.Equal(1, Module1._Mbrtowc(&unit, bytes, 2, &state, &cvt));
        Assert.Equal('\u00E9', unit);
        Assert.Equal(0, Module1._Mbrtowc(&unit, bytes + 1, 1, &state, &cvt));
        sbyte back;
        Assert.Equal(1, Module1._Wcrtomb(&back, '\u00E9', &state, &cvt));
        Assert.Equal(0xE9, (byte)back);

        // tm_year counts from 1900 and tm_mon from 0, so this is 14 December, and tm_wday 1 prints
        // Mon. The 16 characters of "Mon 14 Dec 09:05" are counted without the terminator.
        tm time = new tm { tm_year = 126, tm_mon = 11, tm_mday = 14, tm_wday = 1, tm_hour = 9, tm_min = 5 };
        sbyte* formatted = stackalloc sbyte[32];
        fixed (byte* format = "%a %d %b %H:%M\0"u8)
            Assert.Equal(16u, Module1._Strftime(formatted, 32, (sbyte*)format, &time, Module1._Gettnames()));
        Assert.Equal("Mon 14 Dec 09:05", new string(formatted));

        // _Gettnames starts with a table of string pointers; index 7 holds the first full day name
        // and index 26 the first full month name.
        sbyte** names = (sbyte**)Module1._Gettnames();
        Assert.Equal("Sunday", new string(names[7]));
        Assert.Equal("January", new string(names[26]));
        sbyte* days = Module1._Getdays();
        Assert.StartsWith(":Sun:Sunday:Mon:Monday:", new string(days));
        Assert.EndsWith(":Sat:Saturday", new string(days));
        Module1.free(days);
        sbyte* months = Module1._Getmonths();
        Assert.StartsWith(":Jan:January:Feb:February:", new string(months));
        Assert.EndsWith(":Dec:December", new string(months));
        Module1.free(months);

        Assert.Equal(".", new string(Module1.localeconv()->decimal_point));
        sbyte* point = stackalloc sbyte[4];
        // With no buffer the call reports 2 characters needed, the point and its terminator.
        Assert.Equal(2, Module1.GetLocaleInfoA(0, LOCALE_SDECIMAL, null, 0));
        Assert.Equal(2, Module1.GetLocaleInfoA(0, LOCALE_SDECIMAL, point, 4));
        Assert.Equal(".", new string(point));
    }

    [Fact]
    public void WhatDoesNotConvertOrFitFails()
    {
        _Cvtvec cvt = Module1._Getcvt();
        int state = 0;
        sbyte back = 0;
        // U+0100 has no single-byte form in code page 0, so the conversion returns -1.
        Assert.Equal(-1, Module1._Wcrtomb(&back, '\u0100', &state, &cvt));

        tm time = new tm { tm_hour = 23, tm_min = 59 };
        sbyte* formatted = stackalloc sbyte[6];
        fixed (byte* format = "%H:%M\0"u8)
        {
            // "23:59" needs 5 characters plus a terminator: a 5-byte buffer gives 0, a 6-byte one
            // gives 5.
            Assert.Equal(0u, Module1._Strftime(formatted, 5, (sbyte*)format, &time, null));
            Assert.Equal(5u, Module1._Strftime(formatted, 6, (sbyte*)format, &time, null));
        }

        fixed (byte* text = "text\0"u8)
            Assert.Equal(0, Module1.__crtLCMapStringA(null, 0, 0, (sbyte*)text, -1, formatted, 4, 0, 0));
        fixed (char* wide = "x")
            Assert.Equal(0, Module1.__crtGetStringTypeW(null, 2, wide, 1, (ushort*)formatted, 0, 0));

        // An unknown info type and a 1-byte buffer too small for "." with its terminator both
        // return 0, each leaving its own last error.
        Assert.Equal(0, Module1.GetLocaleInfoA(0, 0x1234, formatted, 6));
        Assert.Equal(1004, Marshal.GetLastWin32Error());
        Assert.Equal(0, Module1.GetLocaleInfoA(0, LOCALE_SDECIMAL, formatted, 1));
        Assert.Equal(122, Marshal.GetLastWin32Error());
    }
}
