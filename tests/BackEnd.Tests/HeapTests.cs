/*
 * Allocates, fills, moves and frees blocks through each allocator Module1 binds, pairing each with
 * its own release call: plain, zeroed debug, debug, tagged single and array new, and base. It ends
 * by freeing null both ways and expecting _callnewh to answer 0.
 */
using Xunit;

public unsafe class HeapTests
{
    /// <summary>
    /// Checks that memset returns the block's own pointer and that the last requested byte was
    /// written.
    /// </summary>
    static void FillAndCheck(void* block, int size)
    {
        Assert.True(block != null);
        Assert.True(Module1.memset(block, 0x5A, (uint)size) == block);
        Assert.Equal(0x5A, ((byte*)block)[size - 1]);
    }

    [Fact]
    public void BlocksOfEachKindAreAllocatedFilledMovedAndFreed()
    {
        void* plain = Module1.malloc(32);
        FillAndCheck(plain, 32);

        void* zeroed = Module1._calloc_dbg(10, 4, 1, null, 0);
        for (int i = 0; i < 40; i++)
            Assert.Equal(0, ((byte*)zeroed)[i]);
        Assert.True(Module1.memmove(zeroed, plain, 32) == zeroed);
        Assert.Equal(0x5A, ((byte*)zeroed)[31]);
        // Exactly 32 bytes moved: byte 31 took the 0x5A fill, while byte 32 kept calloc's zero.
        Assert.Equal(0, ((byte*)zeroed)[32]);

        fixed (byte* file = "HeapTests.cs\0"u8)
        {
            void* debug = Module1._malloc_dbg(24, 1, (sbyte*)file, 21);
            FillAndCheck(debug, 24);
            Module1._free_dbg(debug, 1);

            std._DebugHeapTag_t* tag = Module1.DebugHeapTagFunc();
            Assert.True(tag != null && tag == Module1.DebugHeapTagFunc());
            void* one = Module1.@new(16, tag, (sbyte*)file, 30);
            void* many = Module1.NewArrayDebug(64, tag, (sbyte*)file, 31);
            FillAndCheck(one, 16);
            FillAndCheck(many, 64);
            Module1.delete(one, tag, (sbyte*)file, 34);
            Module1.delete(many, tag, (sbyte*)file, 35);
        }

        void* baseBlock = Module1._malloc_base(8);
        FillAndCheck(baseBlock, 8);
        Module1._free_base(baseBlock);

        Module1._free_dbg(zeroed, 1);
        Module1.free(plain);
        Module1.free(null);
        Module1.OperatorDelete(null);
        Assert.Equal(0, Module1._callnewh(16));
    }
}
