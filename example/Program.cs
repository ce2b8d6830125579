using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

// One short example of a caller of Module1 inside the assembly: it writes a line of text to a
// file through the C runtime's streams, reads it back, and prints what a few bindings answer
// for it, then one line under a critical section.
internal static unsafe class Program
{
    private static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <file> <text>");
            return 2;
        }

        byte[] text = Encoding.UTF8.GetBytes(args[1] + "\0");
        var buffer = new byte[text.Length];
        fixed (char* path = args[0], write = "wb", read = "rb")
        fixed (byte* line = text, back = buffer, digits = "0123456789\0"u8)
        {
            _iobuf* file = Module1._wfopen(path, write);
            if (file == null)
            {
                Console.Error.WriteLine($"cannot write {args[0]}: errno {*Module1._errno()}");
                return 1;
            }
            Module1.fputs((sbyte*)line, file);
            Module1.fclose(file);

            file = Module1._wfopen(path, read);
            if (file == null)
            {
                Console.Error.WriteLine($"cannot read {args[0]}: errno {*Module1._errno()}");
                return 1;
            }
            uint count = Module1.fread(back, 1, (uint)buffer.Length - 1, file);
            Module1.fclose(file);
            back[count] = 0;

            sbyte* s = (sbyte*)back;
            uint length = Module1.strlen(s);
            Console.WriteLine($"read back from {args[0]}: {new string(s)}");
            Console.WriteLine($"length (strlen): {length}");

            string number = "none";
            for (uint i = 0; i < length; i++)
            {
                if (Module1.isupper((byte)s[i]) != 0 || Module1.islower((byte)s[i]) != 0)
                    continue;
                sbyte* end;
                double value = Module1.strtod(s + i, &end);
                // strtod also reads the words "inf" and "nan" after a space: a number has a digit
                if (end != s + i && Module1.strcspn(s + i, (sbyte*)digits) < end - (s + i))
                {
                    number = value.ToString(CultureInfo.InvariantCulture);
                    break;
                }
            }
            Console.WriteLine($"first number (strtod): {number}");

            var upper = new StringBuilder();
            for (uint i = 0; i < length; i++)
                if (Module1.isupper((byte)s[i]) != 0)
                    upper.Append((char)s[i]);
            Console.WriteLine($"upper-case letters (isupper): {upper}");
        }

        var section = (_RTL_CRITICAL_SECTION*)NativeMemory.Alloc((nuint)sizeof(_RTL_CRITICAL_SECTION));
        Module1.InitializeCriticalSection(section);
        Module1.EnterCriticalSection(section);
        Console.WriteLine("this line was written under a critical section");
        Module1.LeaveCriticalSection(section);
        Module1.DeleteCriticalSection(section);
        NativeMemory.Free(section);
        return 0;
    }
}
