/*
 * Loads a native library from the test output directory and checks that managed callbacks
 * registered through its `attach_*` exports get their arguments and return values back intact when
 * the matching `call_*` export runs. Each test stores a lambda, then calls the trigger export with
 * values that have bit 32 set, are negative or hold non-ASCII text. It then compares the captured
 * tuple and the returned value.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

public class CoreCallbackTests
{
    /// <summary>
    /// Loaded once when the class is first used and shared by every test.
    /// </summary>
    static readonly IntPtr Core = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libcore.so"));

    static T Export<T>(string name) => Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(Core, name));

    [Fact]
    public void AccessCallbackGetsAndReturnsFullValues()
    {
        object received = null;
        FuncUInt64Int32IntPtrUInt32UInt64 callback = (address, width, data, flags) =>
        {
            received = (address, width, data, flags);
            return 0xFEDCBA9876543210;
        };
        Export<AttachFuncUInt64Int32IntPtrUInt32UInt64>("attach_access")(callback);

        // A 0x1_0000_0004 address shows whether the upper 32 bits survive, and the negative
        // pointer shows whether sign is kept.
        var result = Export<FuncUInt64Int32IntPtrUInt32UInt64>("call_access")(0x1_0000_0004, -3, new IntPtr(-2), 0xFFFFFFFF);

        Assert.Equal((0x1_0000_0004UL, -3, new IntPtr(-2), 0xFFFFFFFFU), received);
        Assert.Equal(0xFEDCBA9876543210, result);
        // Keeps the delegate reachable until after the native call, so its function pointer stays
        // valid.
        GC.KeepAlive(callback);
    }

    [Fact]
    public void LogMessageCallbackGetsTheString()
    {
        object received = null;
        FuncUInt64Int32StringUInt64 callback = (number, level, message) =>
        {
            received = (number, level, message);
            // "näive" has 5 characters, so the expected value is 5 << 32, which only matches if
            // the upper half of the result survives.
            return (UInt64)message.Length << 32;
        };
        Export<AttachFuncUInt64Int32StringUInt64>("attach_log_message")(callback);

        var result = Export<FuncUInt64Int32StringUInt64>("call_log_message")(0x1_0000_0001, -1, "näive");

        Assert.Equal((0x1_0000_0001UL, -1, "näive"), received);
        Assert.Equal(5UL << 32, result);
        GC.KeepAlive(callback);
    }

    [Fact]
    public void SymbolNameCallbackReturnsTheString()
    {
        object received = null;
        FuncUInt64Int32UInt64String callback = (number, level, address) =>
        {
            received = (number, level, address);
            // Lowercase hex turns 0x2_0000_0010 into "200000010", and "ü" tests non-ASCII text in
            // the returned string.
            return $"Zürich_{address:x}";
        };
        Export<AttachFuncUInt64Int32UInt64String>("attach_symbol_name")(callback);

        var result = Export<FuncUInt64Int32UInt64String>("call_symbol_name")(0x1_0000_0002, -2, 0x2_0000_0010);

        Assert.Equal((0x1_0000_0002UL, -2, 0x2_0000_0010UL), received);
        Assert.Equal("Zürich_200000010", result);
        GC.KeepAlive(callback);
    }
}
