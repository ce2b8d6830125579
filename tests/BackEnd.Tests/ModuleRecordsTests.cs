/*
 * Checks that every non-public static field of Module1 carries FixedAddressValueType and can be
 * read. It then writes a double into ahz through its address and forces two full compacting
 * collections. Finally it expects the field at the same address with the value intact.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

public class ModuleRecordsTests
{
    [Fact]
    public unsafe void RecordWrittenThroughItsAddressReadsBackByNameAfterACompactingCollection()
    {
        FieldInfo[] fields = typeof(Module1).GetFields(BindingFlags.Static | BindingFlags.NonPublic);
        Assert.NotEmpty(fields);
        foreach (FieldInfo field in fields)
        {
            Assert.True(field.IsDefined(typeof(FixedAddressValueTypeAttribute)), field.Name);
            field.GetValue(null);
        }

        double value = 1234.5;
        IntPtr before;
        fixed (double* p = &Module1.ahz)
        {
            Module1.memcpy(p, &value, sizeof(double));
            before = (IntPtr)p;
        }
        GC.Collect(2, GCCollectionMode.Forced, true, true);
        GC.WaitForPendingFinalizers();
        GC.Collect(2, GCCollectionMode.Forced, true, true);

        fixed (double* p = &Module1.ahz)
        {
            Assert.Equal(before, (IntPtr)p);
        }
        Assert.Equal(value, Module1.ahz);
    }
}
