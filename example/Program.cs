/*
 * Loads libcore.so from the application folder and registers two managed callbacks with it. Then,
 * for each command-line argument, it calls the library's call_log_message and call_symbol_name
 * exports and prints what they return.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

var core = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libcore.so"));
// Looks up the named export in the loaded library and wraps its pointer as a delegate of type T.
T Export<T>(string name) => Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(core, name));

FuncUInt64Int32StringUInt64 logMessage = (number, level, message) =>
{
    Console.WriteLine($"log_message got {number}, {level}, \"{message}\"");
    // Returns the message length, for example 3 for "abc".
    return (UInt64)message.Length;
};
// Only number shapes the result, so 2 yields "symbol_2" whatever level and address are.
FuncUInt64Int32UInt64String symbolName = (number, level, address) => $"symbol_{number}";
Export<AttachFuncUInt64Int32StringUInt64>("attach_log_message")(logMessage);
Export<AttachFuncUInt64Int32UInt64String>("attach_symbol_name")(symbolName);

var callLogMessage = Export<FuncUInt64Int32StringUInt64>("call_log_message");
var callSymbolName = Export<FuncUInt64Int32UInt64String>("call_symbol_name");
// The argument index is the number and the level is always 1, so no arguments means no calls.
for (var i = 0; i < args.Length; i++)
{
    Console.WriteLine($"core got back {callLogMessage((UInt64)i, 1, args[i])} from log_message");
    Console.WriteLine($"core got back \"{callSymbolName((UInt64)i, 1, 0)}\" from symbol_name");
}

// The core holds only native pointers to the callbacks: keep the delegates alive until it is done.
GC.KeepAlive(logMessage);
GC.KeepAlive(symbolName);
