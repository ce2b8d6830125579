// The types that src/Module1.cs names, each in the namespace the file gives it. Each is in its
// plainest form, an empty value type, unless a binding's callers need its size or members; those
// match what the stand-ins in stubs/ keep behind the pointer.

using System;

internal struct _s__RTTICompleteObjectLocator { }

internal struct _s__RTTIClassHierarchyDescriptor { }

internal struct _s__RTTIBaseClassDescriptor2 { }

internal struct _s__CatchableType { }

internal struct _s__ThrowInfo { }

/// <summary>
/// The stand-in's FILE record, which holds the glibc stream: one pointer, so that __iob_func() + 1
/// is stdout.
/// </summary>
internal struct _iobuf
{
    internal IntPtr stream;
}

internal struct localeinfo_struct { }

/// <summary>
/// What the stand-in keeps in a critical section: a pointer to its recursive mutex.
/// </summary>
internal struct _RTL_CRITICAL_SECTION
{
    internal IntPtr mutex;
}

/// <summary>
/// The conversion settings from _Getcvt: the locale handle and the code page.
/// </summary>
internal struct _Cvtvec
{
    internal uint handle;
    internal uint codePage;
}

/// <summary>
/// A frame linked by _CreateFrameInfo: the exception object it holds, and the frame linked
/// before it.
/// </summary>
internal unsafe struct FrameInfo
{
    internal void* exceptionObject;
    internal FrameInfo* next;
}

/// <summary>
/// The nine standard fields of a broken-down time, as _Strftime reads them.
/// </summary>
internal struct tm
{
    internal int tm_sec;
    internal int tm_min;
    internal int tm_hour;
    internal int tm_mday;
    internal int tm_mon;
    internal int tm_year;
    internal int tm_wday;
    internal int tm_yday;
    internal int tm_isdst;
}

/// <summary>
/// What CreateActCtxW reads: the structure's size, its flags and the manifest's path.
/// </summary>
internal unsafe struct tagACTCTXW
{
    internal uint cbSize;
    internal uint dwFlags;
    internal char* lpSource;
}

internal struct sport { }

/// <summary>
/// The leading members of the numeric formatting conventions that localeconv returns.
/// </summary>
internal unsafe struct lconv
{
    internal sbyte* decimal_point;
    internal sbyte* thousands_sep;
}

internal struct _tiddata { }

internal struct __type_info_node { }

internal struct _EXCEPTION_POINTERS { }

/// <summary>
/// Where a member sits for __AdjustPointer: its displacement, and, when pdisp is not negative,
/// the place of the virtual base table pointer and the entry in that table.
/// </summary>
internal struct PMD
{
    internal int mdisp;
    internal int pdisp;
    internal int vdisp;
}

internal struct HINSTANCE__ { }

internal struct cl { }

internal struct cm { }

internal struct cn { }

internal struct co { }

internal struct cp { }

internal struct cq { }

internal struct cr { }

internal struct cs { }

internal struct ct { }

internal struct cu { }

internal struct cv { }

internal struct cw { }

internal struct cx { }

internal struct cy { }

internal struct cz { }

internal struct da { }

internal struct db { }

internal struct dc { }

internal struct dd { }

internal struct dm { }

internal struct dn { }

internal struct hs { }

internal struct ik { }

internal struct mz { }

internal struct na { }

internal struct nc { }

internal struct nd { }

internal struct ne { }

internal struct ng { }

internal struct nh { }

namespace a
{
    internal struct de { }

    internal struct df { }

    internal struct dg { }

    internal struct dh { }

    internal struct di { }

    internal struct dj { }

    internal struct dk { }

    internal struct dl { }

    internal struct es { }

    internal struct hu { }

    internal struct hz { }

    internal struct ib { }

    internal struct ir { }

    internal struct nb { }

    internal struct nf { }
}

namespace b
{
    internal class Progress
    {
        internal enum State { }
    }
}

namespace vc_attributes
{
    internal enum AccessType { }

    internal enum YesNoMaybe { }
}

namespace std
{
    internal struct locale
    {
        internal struct facet { }

        internal struct id { }

        /// <summary>
        /// A locale as the stand-in keeps it: its facets, indexed by facet id.
        /// </summary>
        internal unsafe struct _Locimp
        {
            internal facet** facets;
            internal uint facetCount;
        }
    }

    internal struct bad_alloc { }

    internal struct _Fac_node { }

    /// <summary>
    /// The storage of a lock taken through LockitCtor: the kind of lock it holds.
    /// </summary>
    internal struct _Lockit
    {
        internal int kind;
    }

    internal struct _Locinfo { }

    internal struct _DebugHeapTag_t { }

    internal struct ios_base { }

    internal struct @string { }

    internal struct istream { }

    internal struct wistream { }

    internal struct ostream { }

    internal struct wostream { }
}
