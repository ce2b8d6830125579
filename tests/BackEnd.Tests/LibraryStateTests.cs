/*
 * Checks the shared library objects Module1 hands out by address. Each stream and facet-id
 * function gives a distinct non-null object, the same on every call. The counters and flags can be
 * written through their pointers and read back. LocimpAddFacet records a facet both in the global
 * locale and in a locale the caller owns. It ends by running constructor and destructor bindings
 * on stack values.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class LibraryStateTests
{
    [Fact]
    public void StreamsIdsAndCountersAreSharedAndAFacetIsRecordedInItsLocale()
    {
        IntPtr[] objects =
        {
            (IntPtr)Module1.CinFunc(), (IntPtr)Module1.CoutFunc(), (IntPtr)Module1.CerrFunc(),
            (IntPtr)Module1.ClogFunc(), (IntPtr)Module1.WcinFunc(), (IntPtr)Module1.WcoutFunc(),
            (IntPtr)Module1.WcerrFunc(), (IntPtr)Module1.WclogFunc(),
            (IntPtr)Module1.CtypeCharIdFunc(), (IntPtr)Module1.CtypeUShortIdFunc(),
            (IntPtr)Module1.CtypeWcharIdFunc(), (IntPtr)Module1.CodecvtUShortIdFunc(),
            (IntPtr)Module1.CodecvtWcharIdFunc(),
        };
        Assert.DoesNotContain(IntPtr.Zero, objects);
        Assert.Equal(objects.Length, objects.Distinct().Count());
        Assert.Equal((IntPtr)Module1.CoutFunc(), (IntPtr)Module1.CoutFunc());

        // Incrementing through the pointer and reading again shows the counter is one shared cell;
        // the new value is then used as a facet index.
        int id = ++*Module1.LocaleIdCountFunc();
        Assert.Equal(id, *Module1.LocaleIdCountFunc());
        *Module1.IosBaseIndexFunc() = 7;
        Assert.Equal(7, *Module1.IosBaseIndexFunc());
        *Module1.IosBaseInitCountFunc() += 1;
        Assert.Equal(1, *Module1.IosBaseInitCountFunc());
        *Module1.IosBaseSyncFunc() = true;
        Assert.True(*Module1.IosBaseSyncFunc());
        Assert.Equal(-1, *Module1.BadOffFunc());
        Assert.Equal(0L, *Module1.FpzFunc());

        std.locale._Locimp* global = Module1.GetGlobalLocale();
        std.locale._Locimp* classic = *Module1.LocimpClocptrFunc();
        Assert.True(global != null && classic != null && global != classic);
        Assert.True(Module1.GetGlobalLocale() == global);
        var facet = (std.locale.facet*)NativeMemory.Alloc(1);
        Module1.LocimpAddFacet(global, facet, (uint)id);
        Assert.True(global->facetCount > id);
        Assert.True(global->facets[id] == facet);

        // A zeroed _Locimp has no facet array. Adding at index 3 must leave the earlier slots
        // null, and LocimpDtor must set facetCount back to 0.
        std.locale._Locimp own = default;
        Module1.LocimpAddFacet(&own, facet, 3);
        Assert.True(own.facets[3] == facet && own.facets[0] == null);
        Module1.LocimpDtor(&own);
        Assert.Equal(0u, own.facetCount);
        NativeMemory.Free(facet);

        std._Locinfo info;
        fixed (byte* name = "C\0"u8)
            Module1.LocinfoCtor(&info, (sbyte*)name);
        Module1.LocinfoDtor(&info);
        std.ios_base stream;
        Module1.IosBaseDtor(&stream);
    }
}
