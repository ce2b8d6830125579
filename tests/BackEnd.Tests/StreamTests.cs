/*
 * Writes through a wide path holding a non-ASCII character with fputs and fwrite, then checks the
 * disk after fflush(null). It reads the bytes back as 4-byte items while watching feof, then
 * flushes the second and third __iob_func entries. A second test expects null and ENOENT for a
 * file in a folder that doesn't exist.
 */
using System;
using System.IO;
using Xunit;

public unsafe class StreamTests
{
    const int ENOENT = 2;

    [Fact]
    public void FileWrittenByAWidePathIsReadBackItemByItem()
    {
        string path = Path.Combine(Path.GetTempPath(), "strøm-" + Guid.NewGuid() + ".txt");
        try
        {
            fixed (char* wpath = path, write = "wb", read = "rb")
            fixed (byte* text = "line one\0"u8, tail = "ABCD"u8)
            {
                _iobuf* file = Module1._wfopen(wpath, write);
                Assert.True(file != null);
                Assert.True(Module1.fputs((sbyte*)text, file) >= 0);
                Assert.Equal(1u, Module1.fwrite(tail, 4, 1, file));
                // fflush(null) flushes every open stream, so all 12 bytes are on disk before
                // fclose.
                Assert.Equal(0, Module1.fflush(null));
                Assert.Equal("line oneABCD", File.ReadAllText(path));
                Assert.Equal(0, Module1.fclose(file));

                file = Module1._wfopen(wpath, read);
                Assert.True(file != null);
                byte* buffer = stackalloc byte[16];
                // 12 bytes read as 4-byte items give exactly 3; end of file is flagged only by the
                // next read, which finds nothing.
                Assert.Equal(3u, Module1.fread(buffer, 4, 3, file));
                Assert.Equal("line oneABCD", new string((sbyte*)buffer, 0, 12));
                Assert.Equal(0, Module1.feof(file));
                Assert.Equal(0u, Module1.fread(buffer, 4, 1, file));
                Assert.NotEqual(0, Module1.feof(file));
                Assert.Equal(0, Module1.fclose(file));
            }

            // Entries are one pointer wide, so adding 1 or 2 steps by whole entries.
            Assert.Equal(IntPtr.Size, sizeof(_iobuf));
            Assert.Equal(0, Module1.fflush(Module1.__iob_func() + 1));
            Assert.Equal(0, Module1.fflush(Module1.__iob_func() + 2));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void OpeningAMissingFileGivesNullAndSetsErrno()
    {
        string path = Path.Combine(Path.GetTempPath(), "missing-" + Guid.NewGuid(), "none.txt");
        fixed (char* wpath = path, read = "r")
        {
            *Module1._errno() = 0;
            Assert.True(Module1._wfopen(wpath, read) == null);
            Assert.Equal(ENOENT, *Module1._errno());
        }
    }
}
