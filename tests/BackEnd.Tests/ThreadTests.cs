/*
 * Runs pairs of threads against the locking, exchange and sleep routines exposed by Module1, and
 * checks that the shared state comes out exact. RunTogether resets the static counter, starts both
 * workers, joins them, and then requires that no increment was lost. The flag test requires that
 * each of a thousand zeroed flags returns zero to exactly one thread.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

public unsafe class ThreadTests
{
    /// <summary>
    /// Each worker increments Rounds times, so a correct pair leaves counter at 2 * Rounds, which
    /// is 4000.
    /// </summary>
    const int Rounds = 2000;
    const int LockNumber = 5;
    const int LockitKind = 1;

    static int counter;

    // A read and a write with a yield between them: two threads lose counts unless a lock
    // keeps them apart.
    static void Increment()
    {
        int seen = counter;
        Module1.Sleep(0);
        counter = seen + 1;
    }

    static void RunTogether(ThreadStart first, ThreadStart second)
    {
        // The first test calls RunTogether three times, so the counter is reset here so that each
        // assertion counts only its own run.
        counter = 0;
        var threads = new[] { new Thread(first), new Thread(second) };
        foreach (Thread thread in threads)
            thread.Start();
        foreach (Thread thread in threads)
            thread.Join();
        Assert.Equal(2 * Rounds, counter);
    }

    [Fact]
    public void TwoThreadsTakeTurnsUnderEachKindOfLock()
    {
        // The section sits in unmanaged memory, so its address stays fixed while both threads use
        // it; it is deleted before being freed.
        var section = (_RTL_CRITICAL_SECTION*)NativeMemory.Alloc((nuint)sizeof(_RTL_CRITICAL_SECTION));
        Module1.InitializeCriticalSection(section);
        ThreadStart underSection = () =>
        {
            for (int i = 0; i < Rounds; i++)
            {
                Module1.EnterCriticalSection(section);
                // Entering twice and leaving twice exercises re-entry by the owning thread; the
                // Enter and Leave calls must stay balanced.
                Module1.EnterCriticalSection(section);
                Increment();
                Module1.LeaveCriticalSection(section);
                Module1.LeaveCriticalSection(section);
            }
        };
        RunTogether(underSection, underSection);
        Module1.DeleteCriticalSection(section);
        NativeMemory.Free(section);

        ThreadStart underLock = () =>
        {
            for (int i = 0; i < Rounds; i++)
            {
                Module1._lock(LockNumber);
                // Releasing in finally keeps the other thread from blocking forever if Increment
                // throws.
                try
                {
                    Increment();
                }
                finally
                {
                    Module1._unlock(LockNumber);
                }
            }
        };
        RunTogether(underLock, underLock);

        ThreadStart byKind = () =>
        {
            for (int i = 0; i < Rounds; i++)
            {
                Module1.LockitCtor(LockitKind);
                Increment();
                Module1.LockitDtor(LockitKind);
            }
        };
        ThreadStart byStorage = () =>
        {
            std._Lockit lockit;
            for (int i = 0; i < Rounds; i++)
            {
                Module1.LockitCtor(&lockit, LockitKind);
                Increment();
                Module1.LockitDtor(&lockit);
            }
        };
        // Pairing the kind-only form with the caller-storage form passes only if both forms, given
        // the same kind, exclude each other.
        RunTogether(byKind, byStorage);
    }

    [Fact]
    public void ExactlyOneOfTwoThreadsExchangingIntoAFlagGetsZero()
    {
        const int Flags = 1000;
        int* flags = (int*)NativeMemory.AllocZeroed(Flags * sizeof(int));
        int zeros = 0;
        ThreadStart exchange = () =>
        {
            int mine = 0;
            for (int i = 0; i < Flags; i++)
                if (Module1.InterlockedExchange(flags + i, 1) == 0)
                    mine++;
            // Each thread tallies locally and adds once, so zeros itself is not raced.
            Interlocked.Add(ref zeros, mine);
        };
        var threads = new[] { new Thread(exchange), new Thread(exchange) };
        foreach (Thread thread in threads)
            thread.Start();
        foreach (Thread thread in threads)
            thread.Join();
        Assert.Equal(Flags, zeros);
        NativeMemory.Free(flags);

        var watch = Stopwatch.StartNew();
        Module1.Sleep(50);
        // The range allows slight timer slack below the requested 50 ms, and the upper bound
        // catches only a sleep that runs far too long.
        Assert.InRange(watch.ElapsedMilliseconds, 45, 5000);
    }
}
