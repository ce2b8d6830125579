/*
 * Tests Module1's string and memory bindings: lengths, spans, copies, comparisons, searches and
 * overlapping moves. The second test expects the bounds-checked _s copies to return ERANGE when
 * the source outgrows the destination and EINVAL on a null pointer.
 */
using Xunit;

public unsafe class StringTests
{
    const int EINVAL = 22;
    const int ERANGE = 34;

    [Fact]
    public void StringsAreCopiedComparedSearchedAndMeasured()
    {
        fixed (byte* text = "abc,d\0"u8, comma = ",\0"u8, z = "z\0"u8)
        {
            sbyte* s = (sbyte*)text;
            Assert.Equal(5u, Module1.strlen(s));
            Assert.Equal(3u, Module1.strcspn(s, (sbyte*)comma));
            // No character of "abc,d" is in "z", so the span runs to the terminator: 5.
            Assert.Equal(5u, Module1.strcspn(s, (sbyte*)z));

            sbyte* copy = stackalloc sbyte[6];
            Assert.True(Module1.strcpy(copy, s) == copy);
            Assert.Equal(0, Module1.strcmp(copy, s));
            sbyte* safe = stackalloc sbyte[6];
            Assert.Equal(0, Module1.strcpy_s(safe, 6, s));
            Assert.Equal(0, Module1.strcmp(safe, s));
            sbyte* high = stackalloc sbyte[] { unchecked((sbyte)0xE9), 0 };
            // strcmp compares unsigned bytes, so 0xE9 ranks above 'z' (0x7A) rather than reading
            // as negative.
            Assert.True(Module1.strcmp(high, (sbyte*)z) > 0);
        }

        byte* block = stackalloc byte[16];
        Assert.True(Module1.memset(block, 0x141, 16) == block);
        Assert.Equal(0x41, block[15]);
        Assert.True(Module1.memchr(block, 0x42, 16) == null);
        block[9] = 0x42;
        Assert.True(Module1.memchr(block, 0x42, 16) == block + 9);

        for (int i = 0; i < 8; i++)
            block[i] = (byte)i;
        // Source and destination overlap; memmove acts as if through a temporary, so bytes 1 to 8
        // become 0 to 7 while byte 0 stays 0.
        Assert.True(Module1.memmove(block + 1, block, 8) == block + 1);
        Assert.Equal(new byte[] { 0, 0, 1, 2, 3, 4, 5, 6, 7 }, new System.Span<byte>(block, 9).ToArray());

        byte* other = stackalloc byte[16];
        Assert.True(Module1.memcpy(other, block, 16) == other);
        Assert.Equal(0, Module1.memcmp(other, block, 16));
        other[3] = 0xFF;
        Assert.True(Module1.memcmp(other, block, 16) > 0);
        Assert.Equal(0, Module1.memcpy_s(other, 16, block, 16));
        // Afterwards block + 4 holds block's first 12 bytes, which match other, the copy restored
        // just before.
        Assert.Equal(0, Module1.memmove_s(block + 4, 12, block, 12));
        Assert.Equal(0, Module1.memcmp(block + 4, other, 12));

        // wcslen counts UTF-16 units: the emoji is a surrogate pair, so 'a', two units and 'b'
        // give 4.
        fixed (char* wide = "a\U0001F600b")
            Assert.Equal(4u, Module1.wcslen(wide));
    }

    [Fact]
    public void SafeCopiesRefuseANullPointerAndASourceThatDoesNotFit()
    {
        byte* source = stackalloc byte[16];
        byte* dest = stackalloc byte[12];
        Assert.Equal(ERANGE, Module1.memcpy_s(dest, 12, source, 16));
        Assert.Equal(ERANGE, Module1.memmove_s(dest, 12, source, 16));
        Assert.Equal(EINVAL, Module1.memcpy_s(null, 12, source, 4));
        Assert.Equal(EINVAL, Module1.memmove_s(dest, 12, null, 4));

        fixed (byte* five = "hello\0"u8)
        {
            // "hello" needs 6 bytes with its terminator, one more than the 5 given.
            Assert.Equal(ERANGE, Module1.strcpy_s((sbyte*)dest, 5, (sbyte*)five));
            Assert.Equal(EINVAL, Module1.strcpy_s(null, 6, (sbyte*)five));
            Assert.Equal(EINVAL, Module1.strcpy_s((sbyte*)dest, 6, null));
        }
    }
}
