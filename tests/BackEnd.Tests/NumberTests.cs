/*
 * Tests strtod, pow and clock, first with inputs that succeed, then with ones that should leave
 * errno at EDOM or ERANGE.
 */
using System.Diagnostics;
using Xunit;

public unsafe class NumberTests
{
    const int EDOM = 33;
    const int ERANGE = 34;

    [Fact]
    public void NumbersAreParsedAndRaisedAndTimeIsCountedInThousandths()
    {
        fixed (byte* text = "12.5abc\0"u8, spaced = "  -3e2 \0"u8)
        {
            sbyte* end;
            Assert.Equal(12.5, Module1.strtod((sbyte*)text, &end));
            // strtod stops where a number can't continue. In "12.5abc" that is 4 bytes in; in "
            // -3e2 " it skips the leading spaces but stops before the trailing one, at 6.
            Assert.Equal(4, end - (sbyte*)text);
            Assert.Equal(-300.0, Module1.strtod((sbyte*)spaced, &end));
            Assert.Equal(6, end - (sbyte*)spaced);
        }
        Assert.Equal(1024.0, Module1.pow(2, 10));
        Assert.Equal(0.25, Module1.pow(2, -2));

        int start = Module1.clock();
        var watch = Stopwatch.StartNew();
        while (watch.ElapsedMilliseconds < 100) { }
        int spent = Module1.clock() - start;
        // About 100 ms of busy waiting must count as 20 to 1000 ticks, which fits a clock counting
        // thousandths of a second.
        Assert.InRange(spent, 20, 1000);
    }

    [Fact]
    public void FailedConversionsAndPowersSetErrno()
    {
        int* errno = Module1._errno();
        fixed (byte* none = "abc\0"u8, huge = "1e999\0"u8)
        {
            sbyte* end;
            *errno = 0;
            Assert.Equal(0.0, Module1.strtod((sbyte*)none, &end));
            Assert.True(end == (sbyte*)none);
            Assert.Equal(0, *errno);

            Assert.Equal(double.PositiveInfinity, Module1.strtod((sbyte*)huge, &end));
            Assert.Equal(ERANGE, *errno);
        }

        *errno = 0;
        Assert.True(double.IsNaN(Module1.pow(-2, 0.5)));
        Assert.Equal(EDOM, *errno);
        // A successful pow leaves errno as it was, so the earlier EDOM remains.
        Assert.Equal(1.0, Module1.pow(1, 5));
        Assert.Equal(EDOM, *errno);

        *errno = 0;
        Assert.Equal(double.PositiveInfinity, Module1.pow(10, 400));
        Assert.Equal(ERANGE, *errno);
    }
}
