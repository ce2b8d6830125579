/*
 * Covers Module1's startup bindings: pointer encoding, activation contexts from a manifest written
 * to the temp folder, module handles, and the language-support and uninitializer calls. The second
 * test checks each failing case against the Win32 error it leaves.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class StartupTests
{
    const int ERROR_FILE_NOT_FOUND = 2;
    const int ERROR_INVALID_PARAMETER = 87;
    const int ERROR_MOD_NOT_FOUND = 126;
    static readonly IntPtr InvalidHandle = new IntPtr(-1);

    /// <summary>
    /// Writes a minimal manifest under a unique name; each caller deletes it in a finally block.
    /// </summary>
    static string WriteManifest()
    {
        string path = Path.Combine(Path.GetTempPath(), "backend-" + Guid.NewGuid() + ".manifest");
        File.WriteAllText(path, "<assembly manifestVersion=\"1.0\"/>");
        return path;
    }

    [Fact]
    public void PointersAreEncodedAndAContextFromAManifestIsActivatedAndReleased()
    {
        int target = 0;
        // An encoded pointer differs from the original yet decodes back to it; the encoding of
        // null is non-null and decodes to null.
        void* encoded = Module1._encode_pointer(&target);
        Assert.True(encoded != &target);
        Assert.True(Module1._decode_pointer(encoded) == &target);
        Assert.True(Module1._encoded_null() != null);
        Assert.True(Module1._decode_pointer(Module1._encoded_null()) == null);

        string manifest = WriteManifest();
        try
        {
            fixed (char* source = manifest)
            {
                var request = new tagACTCTXW { cbSize = (uint)sizeof(tagACTCTXW), lpSource = source };
                void* context = Module1.CreateActCtxW(&request);
                Assert.NotEqual(InvalidHandle, (IntPtr)context);
                uint first, second;
                // Each activation gets its own cookie, and deactivation runs newest first: second,
                // then first.
                Assert.NotEqual(0, Module1.ActivateActCtx(context, &first));
                Assert.NotEqual(0, Module1.ActivateActCtx(context, &second));
                Assert.NotEqual(first, second);
                Assert.NotEqual(0, Module1.DeactivateActCtx(0, second));
                Assert.NotEqual(0, Module1.DeactivateActCtx(0, first));
                Module1.ReleaseActCtx(context);
            }
        }
        finally
        {
            File.Delete(manifest);
        }

        // A null name gives a non-null handle. A named module's handle must equal what
        // NativeLibrary.Load returned for it, and that load is released afterwards.
        Assert.True(Module1.GetModuleHandleW(null) != null);
        IntPtr loaded = NativeLibrary.Load("KERNEL32.dll", typeof(Module1).Assembly, null);
        fixed (char* name = "KERNEL32.dll")
            Assert.Equal(loaded, (IntPtr)Module1.GetModuleHandleW(name));
        NativeLibrary.Free(loaded);

        Module1.DoDllLanguageSupportValidation();
        Module1.RegisterModuleUninitializer(Uninitialize);
    }

    /// <summary>
    /// Empty handler: the test only needs RegisterModuleUninitializer to accept it.
    /// </summary>
    static void Uninitialize(object sender, EventArgs e)
    {
    }

    [Fact]
    public void WrongContextsAndModulesFailWithTheirWin32Errors()
    {
        // cbSize 4 is smaller than sizeof(tagACTCTXW), which holds two uints and a pointer, so
        // creation is refused.
        var wrongSize = new tagACTCTXW { cbSize = 4 };
        Assert.Equal(InvalidHandle, (IntPtr)Module1.CreateActCtxW(&wrongSize));
        Assert.Equal(ERROR_INVALID_PARAMETER, Marshal.GetLastWin32Error());

        string manifest = WriteManifest();
        try
        {
            fixed (char* missing = manifest + ".none", source = manifest)
            {
                var absent = new tagACTCTXW { cbSize = (uint)sizeof(tagACTCTXW), lpSource = missing };
                Assert.Equal(InvalidHandle, (IntPtr)Module1.CreateActCtxW(&absent));
                Assert.Equal(ERROR_FILE_NOT_FOUND, Marshal.GetLastWin32Error());

                var request = new tagACTCTXW { cbSize = (uint)sizeof(tagACTCTXW), lpSource = source };
                void* context = Module1.CreateActCtxW(&request);
                uint first, second;
                // With two activations stacked, deactivating the older cookie first fails; once
                // the newer is gone, the older succeeds.
                Module1.ActivateActCtx(context, &first);
                Module1.ActivateActCtx(context, &second);
                Assert.Equal(0, Module1.DeactivateActCtx(0, first));
                Assert.Equal(ERROR_INVALID_PARAMETER, Marshal.GetLastWin32Error());
                Assert.NotEqual(0, Module1.DeactivateActCtx(0, second));
                Assert.NotEqual(0, Module1.DeactivateActCtx(0, first));
                Module1.ReleaseActCtx(context);
            }
        }
        finally
        {
            File.Delete(manifest);
        }

        fixed (char* name = "no-such-module.dll")
            Assert.True(Module1.GetModuleHandleW(name) == null);
        Assert.Equal(ERROR_MOD_NOT_FOUND, Marshal.GetLastWin32Error());
    }
}
