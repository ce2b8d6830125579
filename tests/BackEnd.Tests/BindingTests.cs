/*
 * Checks by reflection that Module1's P/Invoke bindings resolve. It collects every static method
 * flagged PinvokeImpl and expects 128. It drops the two that take an Exception parameter, then
 * asks Marshal.Prelink to bind each of the remaining 126 and gathers the names of any that throw.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class BindingTests
{
    [Fact]
    public void EveryBindingResolvesToAnExportOfItsStandIn()
    {
        MethodInfo[] bindings = typeof(Module1)
            .GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            .Where(method => method.Attributes.HasFlag(MethodAttributes.PinvokeImpl))
            .ToArray();
        Assert.Equal(128, bindings.Length);

        // .NET on Linux cannot marshal an Exception to native code, so these two are left out.
        MethodInfo[] marshaled = bindings
            .Where(method => !method.GetParameters().Any(p => p.ParameterType == typeof(Exception)))
            .ToArray();
        Assert.Equal(126, marshaled.Length);

        var unresolved = marshaled.Where(method =>
        {
            try
            {
                Marshal.Prelink(method);
                return false;
            }
            catch (Exception)
            {
                // Prelink throws when the library or entry point can't be found, so this puts the
                // method's name into Assert.Empty's failure message.
                return true;
            }
        }).Select(method => method.Name);
        Assert.Empty(unresolved);
    }
}
