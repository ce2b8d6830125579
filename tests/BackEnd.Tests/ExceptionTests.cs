/*
 * Exercises Module1's exception-support bindings. A per-thread chain of frames, built by
 * _CreateFrameInfo and unlinked by _FindAndUnlinkFrame, decides what
 * _IsExceptionObjectToBeDestroyed answers. The second test covers pointer adjustment through a
 * virtual base table, per-thread data, read and write validation, name copying and the
 * invalid-parameter handler.
 */
using System.Threading;
using Xunit;

public unsafe class ExceptionTests
{
    [Fact]
    public void LinkedFramesDecideWhetherAnExceptionObjectIsDestroyed()
    {
        int exception = 0, other = 0;
        FrameInfo outer, inner;
        // An object no linked frame holds answers 1. Once a frame links it, it answers 0; the
        // newer frame points back at the older one, so inner heads the chain.
        Assert.Equal(1, Module1._IsExceptionObjectToBeDestroyed(&exception));
        Assert.True(Module1._CreateFrameInfo(&outer, &exception) == &outer);
        Assert.True(Module1._CreateFrameInfo(&inner, &other) == &inner);
        Assert.True(inner.next == &outer && inner.exceptionObject == &other);
        Assert.Equal(0, Module1._IsExceptionObjectToBeDestroyed(&exception));
        Assert.Equal(0, Module1._IsExceptionObjectToBeDestroyed(&other));

        // The chain is per thread: another thread finds no frame holding the same object, so it
        // answers 1.
        int elsewhere = -1;
        int* held = &exception;
        var thread = new Thread(() => elsewhere = Module1._IsExceptionObjectToBeDestroyed(held));
        thread.Start();
        thread.Join();
        Assert.Equal(1, elsewhere);

        // Unlinking inner releases other, but exception is still held by outer; only after outer
        // goes too does exception answer 1.
        Module1._FindAndUnlinkFrame(&inner);
        Assert.Equal(1, Module1._IsExceptionObjectToBeDestroyed(&other));
        Assert.Equal(0, Module1._IsExceptionObjectToBeDestroyed(&exception));
        Module1._FindAndUnlinkFrame(&outer);
        Assert.Equal(1, Module1._IsExceptionObjectToBeDestroyed(&exception));
    }

    [Fact]
    public void PointersAreAdjustedAndCheckedAndNamesCopied()
    {
        byte* obj = stackalloc byte[64];
        PMD direct = new PMD { mdisp = 8, pdisp = -1 };
        Assert.True(Module1.__AdjustPointer(obj, &direct) == obj + 8);
        // Through a virtual base, the pointer stored at obj + pdisp (16) is the table, and its
        // entry at byte offset vdisp (4) is 24. Adding mdisp 4 gives obj + 16 + 24 + 4.
        int* vbtable = stackalloc int[] { 0, 24 };
        *(int**)(obj + 16) = vbtable;
        PMD throughBase = new PMD { mdisp = 4, pdisp = 16, vdisp = 4 };
        Assert.True(Module1.__AdjustPointer(obj, &throughBase) == obj + 16 + 24 + 4);

        _tiddata* mine = Module1._getptd();
        Assert.True(mine != null && mine == Module1._getptd());
        _tiddata* theirs = null;
        var thread = new Thread(() => theirs = Module1._getptd());
        thread.Start();
        thread.Join();
        Assert.True(theirs != null && theirs != mine);

        Assert.Equal(0, Module1.__FrameUnwindFilter(null));
        Assert.NotEqual(0, Module1._ValidateRead(obj, 64));
        Assert.NotEqual(0, Module1._ValidateWrite(obj, 64));
        Assert.Equal(0, Module1._ValidateRead(null, 1));
        Assert.Equal(0, Module1._ValidateWrite(null, 1));

        sbyte* buffer = stackalloc sbyte[32];
        fixed (byte* name = "?f@@YAXXZ\0"u8)
        {
            Assert.True(Module1.__unDNameHelper(buffer, (sbyte*)name, 32, 0) == buffer);
            Assert.Equal("?f@@YAXXZ", new string(buffer));
            // Given a null buffer and size 0, the helper makes its own copy, which the caller must
            // release with free.
            var copy = (sbyte*)Module1.__unDNameHelper(null, (sbyte*)name, 0, 0);
            Assert.Equal("?f@@YAXXZ", new string(copy));
            Module1.free(copy);
        }
        fixed (char* expression = "p != 0", function = "f", file = "ExceptionTests.cs")
            Module1._invalid_parameter(expression, function, file, 64, 0);
    }
}
