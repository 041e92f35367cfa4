/*
 * Declares paired delegate types with the C calling convention for calls that cross between
 * managed and native code. Each Func delegate describes a function whose parameters start with a
 * UInt64 and an Int32, followed by zero to two more parameters. Its return type is Int32, IntPtr,
 * String, UInt32 or UInt64. Each Attach delegate returns nothing and takes one Func whose type
 * name it extends, so a function of that shape can be handed across the boundary as a function
 * pointer. The types hold no state and need no call order; they only fix signatures and the
 * marshalling the runtime applies.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// Cdecl means the caller removes the arguments from the stack after the call. It only matters
    /// in 32-bit x86 processes, where a native counterpart declared with another convention leaves
    /// the stack pointer wrong after each call. On x64 and Arm64 there is a single convention and
    /// the setting is ignored. The attribute only takes effect when a delegate is marshalled to or
    /// from a native pointer; a plain managed Invoke ignores it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt32IntPtr(FuncUInt64Int32Int32UInt32IntPtr param);
    /// <summary>
    /// An Attach delegate's single argument crosses the boundary as a bare function pointer. A
    /// managed Func passed out is wrapped in a native thunk, and a native pointer passed in is
    /// wrapped as a managed delegate of the named Func type. The Func's own signature, not this
    /// one, decides how that callback's arguments and result are marshalled.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt32String(FuncUInt64Int32Int32UInt32String param);
    /// <summary>
    /// Stripping the Attach prefix gives the exact Func type taken as the parameter. Here
    /// AttachFuncUInt64Int32Int32UInt32UInt32 takes FuncUInt64Int32Int32UInt32UInt32, which is a
    /// function of (UInt64, Int32, Int32, UInt32) returning UInt32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt32UInt32(FuncUInt64Int32Int32UInt32UInt32 param);
    /// <summary>
    /// Keep a managed reference to any Func passed through an Attach delegate for as long as native
    /// code may call it. The native thunk made for a delegate does not keep the delegate alive, so
    /// the garbage collector can reclaim it once nothing managed refers to it. A later call through
    /// the pointer then fails.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt32UInt64(FuncUInt64Int32Int32UInt32UInt64 param);
    /// <summary>
    /// The Func taken here, FuncUInt64Int32Int32UInt64, has three parameters (UInt64, Int32, Int32)
    /// and returns UInt64. The next Attach takes FuncUInt64Int32Int32UInt64Int32: the extra Int32
    /// turns the old result type into a fourth parameter, and Int32 becomes the result. Within this
    /// file, one more type in the name means one more parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt64(FuncUInt64Int32Int32UInt64 param);
    /// <summary>
    /// Names are listed in ordinal order. Int32 sorts before IntPtr because '3' precedes 'P', and
    /// both sort before String, UInt32 and UInt64. The Func delegates further down are sorted the
    /// same way.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt64Int32(FuncUInt64Int32Int32UInt64Int32 param);
    /// <summary>
    /// The Func here returns IntPtr, a pointer-sized value: four bytes in a 32-bit process and
    /// eight in a 64-bit one. The runtime passes it through without converting it, copying what it
    /// points to, or freeing anything.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt64IntPtr(FuncUInt64Int32Int32UInt64IntPtr param);
    /// <summary>
    /// The Func here returns String. When native code calls a managed implementation, the runtime
    /// copies the returned text into memory from CoTaskMemAlloc, and the native caller then owns
    /// that memory. When managed code calls a native implementation, the runtime builds a String
    /// from the returned char pointer and then frees that pointer with CoTaskMemFree, so the native
    /// side must allocate it with that allocator.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt64String(FuncUInt64Int32Int32UInt64String param);
    /// <summary>
    /// No CharSet or MarshalAs is given, so String parameters and results use the default ANSI
    /// marshalling for delegates. That is the system code page on Windows and UTF-8 on other
    /// platforms. On Windows, characters outside the code page do not survive the round trip.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt64UInt32(FuncUInt64Int32Int32UInt64UInt32 param);
    /// <summary>
    /// UInt64 and UInt32 values are blittable and pass unchanged. In a 32-bit x86 process, each
    /// UInt64 argument takes two 32-bit stack slots pushed by the cdecl caller, so the native
    /// declaration must use a 64-bit type in the same position.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32Int32UInt64UInt64(FuncUInt64Int32Int32UInt64UInt64 param);
    /// <summary>
    /// AttachFuncUInt64Int32IntPtr starts the run whose third type is IntPtr. Its Func has only two
    /// parameters, (UInt64, Int32), and IntPtr is the result. The last type in a Func name is
    /// always its return type, never a parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtr(FuncUInt64Int32IntPtr param);
    /// <summary>
    /// FuncUInt64Int32IntPtrInt32 is (UInt64, Int32, IntPtr) returning Int32. An IntPtr argument is
    /// passed as an opaque address: the runtime neither pins nor checks what it points to. The
    /// memory behind it must therefore stay valid for as long as the callee reads it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrInt32(FuncUInt64Int32IntPtrInt32 param);
    /// <summary>
    /// Traced: FuncUInt64Int32IntPtrInt32Int32 splits into UInt64, Int32, IntPtr, Int32 and Int32.
    /// The first four are param1 to param4 and the last is the Int32 result. Four parameters is the
    /// largest count declared in this file.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrInt32Int32(FuncUInt64Int32IntPtrInt32Int32 param);
    /// <summary>
    /// An IntPtr result carries no length or type, so the receiver must know from elsewhere how to
    /// read it. Zero is an ordinary result value; it is not turned into null or an exception.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrInt32IntPtr(FuncUInt64Int32IntPtrInt32IntPtr param);
    /// <summary>
    /// SetLastError is left at its default of false on every attribute here. After a call through
    /// one of these delegates, Marshal.GetLastPInvokeError and GetLastWin32Error therefore do not
    /// report the native function's error code.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrInt32String(FuncUInt64Int32IntPtrInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrInt32UInt32(FuncUInt64Int32IntPtrInt32UInt32 param);
    /// <summary>
    /// This Func, (UInt64, Int32, IntPtr, Int32), returns UInt64. In a 32-bit x86 cdecl call, that
    /// result comes back in the EDX:EAX register pair, so the native side must return a true 64-bit
    /// integer rather than a 32-bit one.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrInt32UInt64(FuncUInt64Int32IntPtrInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrIntPtr(FuncUInt64Int32IntPtrIntPtr param);
    /// <summary>
    /// FuncUInt64Int32IntPtrIntPtrInt32 takes two IntPtr values in a row, (UInt64, Int32, IntPtr,
    /// IntPtr), and returns Int32. Both pointers share one type, so passing them in the wrong order
    /// compiles without complaint; only position tells them apart.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrIntPtrInt32(FuncUInt64Int32IntPtrIntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrIntPtrIntPtr(FuncUInt64Int32IntPtrIntPtrIntPtr param);
    /// <summary>
    /// Marshal.GetDelegateForFunctionPointer and GetFunctionPointerForDelegate reject generic
    /// delegate types such as Func&lt;...&gt;. Any signature converted that way therefore needs a
    /// concrete named delegate like the ones declared here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrIntPtrString(FuncUInt64Int32IntPtrIntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrIntPtrUInt32(FuncUInt64Int32IntPtrIntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrIntPtrUInt64(FuncUInt64Int32IntPtrIntPtrUInt64 param);
    /// <summary>
    /// AttachFuncUInt64Int32IntPtrString takes a Func of (UInt64, Int32, IntPtr) that returns
    /// String. That String result follows the allocation rule given for String returns above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrString(FuncUInt64Int32IntPtrString param);
    /// <summary>
    /// The Func here takes a String as param4 and returns Int32. When native code calls a managed
    /// implementation, the runtime builds a new String by reading the native buffer up to its
    /// terminating zero, and a null pointer arrives as null. Changes the managed code makes never
    /// reach the native buffer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrStringInt32(FuncUInt64Int32IntPtrStringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrStringIntPtr(FuncUInt64Int32IntPtrStringIntPtr param);
    /// <summary>
    /// Here text goes both ways: (UInt64, Int32, IntPtr, String) returns String. The String
    /// argument is converted on entry and the String result on exit, independently, and each
    /// follows its own ownership rule.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrStringString(FuncUInt64Int32IntPtrStringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrStringUInt32(FuncUInt64Int32IntPtrStringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrStringUInt64(FuncUInt64Int32IntPtrStringUInt64 param);
    /// <summary>
    /// AttachFuncUInt64Int32IntPtrUInt32 takes a Func of (UInt64, Int32, IntPtr) returning UInt32.
    /// A 32-bit result is returned in one register under every convention this attribute can
    /// select.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt32(FuncUInt64Int32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt32Int32(FuncUInt64Int32IntPtrUInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt32IntPtr(FuncUInt64Int32IntPtrUInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt32String(FuncUInt64Int32IntPtrUInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt32UInt32(FuncUInt64Int32IntPtrUInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt32UInt64(FuncUInt64Int32IntPtrUInt32UInt64 param);
    /// <summary>
    /// The Func here is (UInt64, Int32, IntPtr) returning UInt64. It has the same arguments as the
    /// UInt32 variant above, so choosing between the two fixes whether the native function's result
    /// is read as 32 or 64 bits.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt64(FuncUInt64Int32IntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt64Int32(FuncUInt64Int32IntPtrUInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt64IntPtr(FuncUInt64Int32IntPtrUInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt64String(FuncUInt64Int32IntPtrUInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt64UInt32(FuncUInt64Int32IntPtrUInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32IntPtrUInt64UInt64(FuncUInt64Int32IntPtrUInt64UInt64 param);
    /// <summary>
    /// AttachFuncUInt64Int32String takes the shortest String shape: FuncUInt64Int32String has
    /// parameters (UInt64, Int32) and returns String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32String(FuncUInt64Int32String param);
    /// <summary>
    /// The Func here is (UInt64, Int32, String) returning Int32. When managed code calls a native
    /// implementation, the runtime makes a temporary native copy of the String and frees it once
    /// the call returns. The native callee must not keep that pointer after returning.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32(FuncUInt64Int32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32Int32(FuncUInt64Int32StringInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32IntPtr(FuncUInt64Int32StringInt32IntPtr param);
    /// <summary>
    /// ThrowOnUnmappableChar stays false and BestFitMapping stays at its default. On Windows, a
    /// character with no code-page equivalent is therefore replaced or best-fit mapped during
    /// String marshalling; no exception is raised.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32String(FuncUInt64Int32StringInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32UInt32(FuncUInt64Int32StringInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32UInt64(FuncUInt64Int32StringInt32UInt64 param);
    /// <summary>
    /// The Func here is (UInt64, Int32, String) returning IntPtr. The returned pointer is passed
    /// through raw, and its lifetime is independent of the String argument's temporary copy.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtr(FuncUInt64Int32StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrInt32(FuncUInt64Int32StringIntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrIntPtr(FuncUInt64Int32StringIntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrString(FuncUInt64Int32StringIntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrUInt32(FuncUInt64Int32StringIntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrUInt64(FuncUInt64Int32StringIntPtrUInt64 param);
    /// <summary>
    /// AttachFuncUInt64Int32StringString takes a Func of (UInt64, Int32, String) returning String.
    /// Its only String parameter is the third.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringString(FuncUInt64Int32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringInt32(FuncUInt64Int32StringStringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringIntPtr(FuncUInt64Int32StringStringIntPtr param);
    /// <summary>
    /// The Func here, (UInt64, Int32, String, String), returns String. Each of the two String
    /// arguments is converted separately, and either one may be null, which crosses as a null
    /// pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringString(FuncUInt64Int32StringStringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringUInt32(FuncUInt64Int32StringStringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringUInt64(FuncUInt64Int32StringStringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32(FuncUInt64Int32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32Int32(FuncUInt64Int32StringUInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32IntPtr(FuncUInt64Int32StringUInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32String(FuncUInt64Int32StringUInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32UInt32(FuncUInt64Int32StringUInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32UInt64(FuncUInt64Int32StringUInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64(FuncUInt64Int32StringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64Int32(FuncUInt64Int32StringUInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64IntPtr(FuncUInt64Int32StringUInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64String(FuncUInt64Int32StringUInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64UInt32(FuncUInt64Int32StringUInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64UInt64(FuncUInt64Int32StringUInt64UInt64 param);
    /// <summary>
    /// AttachFuncUInt64Int32UInt32 starts the run whose third type is UInt32. Its Func has two
    /// parameters, (UInt64, Int32), and returns UInt32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32(FuncUInt64Int32UInt32 param);
    /// <summary>
    /// The Func here is (UInt64, Int32, UInt32) returning Int32. Both are 32 bits wide and differ
    /// only in sign: the bit pattern 0xFFFFFFFF reads as 4294967295 in the UInt32 param3 but as -1
    /// in the Int32 result.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32(FuncUInt64Int32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32Int32(FuncUInt64Int32UInt32Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32IntPtr(FuncUInt64Int32UInt32Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32String(FuncUInt64Int32UInt32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32UInt32(FuncUInt64Int32UInt32Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32UInt64(FuncUInt64Int32UInt32Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtr(FuncUInt64Int32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrInt32(FuncUInt64Int32UInt32IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrIntPtr(FuncUInt64Int32UInt32IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrString(FuncUInt64Int32UInt32IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrUInt32(FuncUInt64Int32UInt32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrUInt64(FuncUInt64Int32UInt32IntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32String(FuncUInt64Int32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringInt32(FuncUInt64Int32UInt32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringIntPtr(FuncUInt64Int32UInt32StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringString(FuncUInt64Int32UInt32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringUInt32(FuncUInt64Int32UInt32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringUInt64(FuncUInt64Int32UInt32StringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32(FuncUInt64Int32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32Int32(FuncUInt64Int32UInt32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32IntPtr(FuncUInt64Int32UInt32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32String(FuncUInt64Int32UInt32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32UInt32(FuncUInt64Int32UInt32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32UInt64(FuncUInt64Int32UInt32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64(FuncUInt64Int32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64Int32(FuncUInt64Int32UInt32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64IntPtr(FuncUInt64Int32UInt32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64String(FuncUInt64Int32UInt32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64UInt32(FuncUInt64Int32UInt32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64UInt64(FuncUInt64Int32UInt32UInt64UInt64 param);
    /// <summary>
    /// AttachFuncUInt64Int32UInt64 takes the shortest UInt64 shape: (UInt64, Int32) returning
    /// UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64(FuncUInt64Int32UInt64 param);
    /// <summary>
    /// The Func here is (UInt64, Int32, UInt64) returning Int32. In a 32-bit x86 call, a UInt64
    /// argument of 4294967296 is pushed as a low word of 0 and a high word of 1.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32(FuncUInt64Int32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32Int32(FuncUInt64Int32UInt64Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32IntPtr(FuncUInt64Int32UInt64Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32String(FuncUInt64Int32UInt64Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32UInt32(FuncUInt64Int32UInt64Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32UInt64(FuncUInt64Int32UInt64Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtr(FuncUInt64Int32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrInt32(FuncUInt64Int32UInt64IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrIntPtr(FuncUInt64Int32UInt64IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrString(FuncUInt64Int32UInt64IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrUInt32(FuncUInt64Int32UInt64IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrUInt64(FuncUInt64Int32UInt64IntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64String(FuncUInt64Int32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringInt32(FuncUInt64Int32UInt64StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringIntPtr(FuncUInt64Int32UInt64StringIntPtr param);
    /// <summary>
    /// Final Attach: it takes FuncUInt64Int32UInt64StringString, which is (UInt64, Int32, UInt64,
    /// String) returning String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringString(FuncUInt64Int32UInt64StringString param);
    /// <summary>
    /// Each Func name is "Func" followed by the parameter types in order, then the return type. All
    /// of them begin with UInt64 param1 and Int32 param2. This one is (UInt64, Int32, Int32,
    /// UInt32) returning IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32Int32UInt32IntPtr(UInt64 param1, Int32 param2, Int32 param3, UInt32 param4);
    /// <summary>
    /// FuncUInt64Int32Int32UInt32String has four parameters (UInt64, Int32, Int32, UInt32) and
    /// returns String. It is the shape taken by AttachFuncUInt64Int32Int32UInt32String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32Int32UInt32String(UInt64 param1, Int32 param2, Int32 param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32Int32UInt32UInt32(UInt64 param1, Int32 param2, Int32 param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32Int32UInt32UInt64(UInt64 param1, Int32 param2, Int32 param3, UInt32 param4);
    /// <summary>
    /// FuncUInt64Int32Int32UInt64 has only three parameters: the trailing UInt64 in the name is the
    /// result, not a fourth argument.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32Int32UInt64(UInt64 param1, Int32 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32Int32UInt64Int32(UInt64 param1, Int32 param2, Int32 param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32Int32UInt64IntPtr(UInt64 param1, Int32 param2, Int32 param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32Int32UInt64String(UInt64 param1, Int32 param2, Int32 param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32Int32UInt64UInt32(UInt64 param1, Int32 param2, Int32 param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32Int32UInt64UInt64(UInt64 param1, Int32 param2, Int32 param3, UInt64 param4);
    /// <summary>
    /// FuncUInt64Int32IntPtr is the smallest IntPtr shape: (UInt64, Int32) returning IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32IntPtr(UInt64 param1, Int32 param2);
    /// <summary>
    /// A managed method bound to any of these Func types and called from native code must not let
    /// exceptions escape. The runtime does not support unwinding a managed exception through the
    /// native frames of its caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32IntPtrInt32(UInt64 param1, Int32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32IntPtrInt32Int32(UInt64 param1, Int32 param2, IntPtr param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32IntPtrInt32IntPtr(UInt64 param1, Int32 param2, IntPtr param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32IntPtrInt32String(UInt64 param1, Int32 param2, IntPtr param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32IntPtrInt32UInt32(UInt64 param1, Int32 param2, IntPtr param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32IntPtrInt32UInt64(UInt64 param1, Int32 param2, IntPtr param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32IntPtrIntPtr(UInt64 param1, Int32 param2, IntPtr param3);
    /// <summary>
    /// Native code may call a managed implementation on a thread the runtime has not seen before.
    /// The runtime attaches that thread on entry, so the callback can run at the same time as other
    /// managed threads.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32IntPtrIntPtrInt32(UInt64 param1, Int32 param2, IntPtr param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32IntPtrIntPtrIntPtr(UInt64 param1, Int32 param2, IntPtr param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32IntPtrIntPtrString(UInt64 param1, Int32 param2, IntPtr param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32IntPtrIntPtrUInt32(UInt64 param1, Int32 param2, IntPtr param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32IntPtrIntPtrUInt64(UInt64 param1, Int32 param2, IntPtr param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32IntPtrString(UInt64 param1, Int32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32IntPtrStringInt32(UInt64 param1, Int32 param2, IntPtr param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32IntPtrStringIntPtr(UInt64 param1, Int32 param2, IntPtr param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32IntPtrStringString(UInt64 param1, Int32 param2, IntPtr param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32IntPtrStringUInt32(UInt64 param1, Int32 param2, IntPtr param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32IntPtrStringUInt64(UInt64 param1, Int32 param2, IntPtr param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32IntPtrUInt32(UInt64 param1, Int32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32IntPtrUInt32Int32(UInt64 param1, Int32 param2, IntPtr param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32IntPtrUInt32IntPtr(UInt64 param1, Int32 param2, IntPtr param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32IntPtrUInt32String(UInt64 param1, Int32 param2, IntPtr param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32IntPtrUInt32UInt32(UInt64 param1, Int32 param2, IntPtr param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32IntPtrUInt32UInt64(UInt64 param1, Int32 param2, IntPtr param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32IntPtrUInt64(UInt64 param1, Int32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32IntPtrUInt64Int32(UInt64 param1, Int32 param2, IntPtr param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32IntPtrUInt64IntPtr(UInt64 param1, Int32 param2, IntPtr param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32IntPtrUInt64String(UInt64 param1, Int32 param2, IntPtr param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32IntPtrUInt64UInt32(UInt64 param1, Int32 param2, IntPtr param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32IntPtrUInt64UInt64(UInt64 param1, Int32 param2, IntPtr param3, UInt64 param4);
    /// <summary>
    /// FuncUInt64Int32String is (UInt64, Int32) returning String. If a managed implementation
    /// returns null, the native caller receives a null pointer; if a native implementation returns
    /// null, managed code receives null.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32String(UInt64 param1, Int32 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32StringInt32(UInt64 param1, Int32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32StringInt32Int32(UInt64 param1, Int32 param2, String param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32StringInt32IntPtr(UInt64 param1, Int32 param2, String param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32StringInt32String(UInt64 param1, Int32 param2, String param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32StringInt32UInt32(UInt64 param1, Int32 param2, String param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32StringInt32UInt64(UInt64 param1, Int32 param2, String param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32StringIntPtr(UInt64 param1, Int32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32StringIntPtrInt32(UInt64 param1, Int32 param2, String param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32StringIntPtrIntPtr(UInt64 param1, Int32 param2, String param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32StringIntPtrString(UInt64 param1, Int32 param2, String param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32StringIntPtrUInt32(UInt64 param1, Int32 param2, String param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32StringIntPtrUInt64(UInt64 param1, Int32 param2, String param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32StringString(UInt64 param1, Int32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32StringStringInt32(UInt64 param1, Int32 param2, String param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32StringStringIntPtr(UInt64 param1, Int32 param2, String param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32StringStringString(UInt64 param1, Int32 param2, String param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32StringStringUInt32(UInt64 param1, Int32 param2, String param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32StringStringUInt64(UInt64 param1, Int32 param2, String param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32StringUInt32(UInt64 param1, Int32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32StringUInt32Int32(UInt64 param1, Int32 param2, String param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32StringUInt32IntPtr(UInt64 param1, Int32 param2, String param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32StringUInt32String(UInt64 param1, Int32 param2, String param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32StringUInt32UInt32(UInt64 param1, Int32 param2, String param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32StringUInt32UInt64(UInt64 param1, Int32 param2, String param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32StringUInt64(UInt64 param1, Int32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32StringUInt64Int32(UInt64 param1, Int32 param2, String param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32StringUInt64IntPtr(UInt64 param1, Int32 param2, String param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32StringUInt64String(UInt64 param1, Int32 param2, String param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32StringUInt64UInt32(UInt64 param1, Int32 param2, String param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32StringUInt64UInt64(UInt64 param1, Int32 param2, String param3, UInt64 param4);
    /// <summary>
    /// FuncUInt64Int32UInt32 is (UInt64, Int32) returning UInt32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32UInt32(UInt64 param1, Int32 param2);
    /// <summary>
    /// FuncUInt64Int32UInt32Int32 is (UInt64, Int32, UInt32) returning Int32. Its mirror
    /// FuncUInt64Int32Int32UInt32 is not declared here, so the order of types in the name must be
    /// read carefully.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt32Int32(UInt64 param1, Int32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt32Int32Int32(UInt64 param1, Int32 param2, UInt32 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt32Int32IntPtr(UInt64 param1, Int32 param2, UInt32 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt32Int32String(UInt64 param1, Int32 param2, UInt32 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32UInt32Int32UInt32(UInt64 param1, Int32 param2, UInt32 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32Int32UInt64(UInt64 param1, Int32 param2, UInt32 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt32IntPtr(UInt64 param1, Int32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt32IntPtrInt32(UInt64 param1, Int32 param2, UInt32 param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt32IntPtrIntPtr(UInt64 param1, Int32 param2, UInt32 param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt32IntPtrString(UInt64 param1, Int32 param2, UInt32 param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32UInt32IntPtrUInt32(UInt64 param1, Int32 param2, UInt32 param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32IntPtrUInt64(UInt64 param1, Int32 param2, UInt32 param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt32String(UInt64 param1, Int32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt32StringInt32(UInt64 param1, Int32 param2, UInt32 param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt32StringIntPtr(UInt64 param1, Int32 param2, UInt32 param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt32StringString(UInt64 param1, Int32 param2, UInt32 param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32UInt32StringUInt32(UInt64 param1, Int32 param2, UInt32 param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32StringUInt64(UInt64 param1, Int32 param2, UInt32 param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32UInt32UInt32(UInt64 param1, Int32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt32UInt32Int32(UInt64 param1, Int32 param2, UInt32 param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt32UInt32IntPtr(UInt64 param1, Int32 param2, UInt32 param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt32UInt32String(UInt64 param1, Int32 param2, UInt32 param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32UInt32UInt32UInt32(UInt64 param1, Int32 param2, UInt32 param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt32UInt64(UInt64 param1, Int32 param2, UInt32 param3, UInt32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt64(UInt64 param1, Int32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt32UInt64Int32(UInt64 param1, Int32 param2, UInt32 param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt32UInt64IntPtr(UInt64 param1, Int32 param2, UInt32 param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt32UInt64String(UInt64 param1, Int32 param2, UInt32 param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32UInt32UInt64UInt32(UInt64 param1, Int32 param2, UInt32 param3, UInt64 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt64UInt64(UInt64 param1, Int32 param2, UInt32 param3, UInt64 param4);
    /// <summary>
    /// FuncUInt64Int32UInt64 is (UInt64, Int32) returning UInt64. In a 32-bit x86 process, its
    /// 64-bit first argument and result each need two 32-bit words.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64(UInt64 param1, Int32 param2);
    /// <summary>
    /// FuncUInt64Int32UInt64Int32 is (UInt64, Int32, UInt64) returning Int32. It is the same shape
    /// traced for AttachFuncUInt64Int32UInt64Int32 above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt64Int32(UInt64 param1, Int32 param2, UInt64 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt64Int32Int32(UInt64 param1, Int32 param2, UInt64 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt64Int32IntPtr(UInt64 param1, Int32 param2, UInt64 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt64Int32String(UInt64 param1, Int32 param2, UInt64 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32UInt64Int32UInt32(UInt64 param1, Int32 param2, UInt64 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64Int32UInt64(UInt64 param1, Int32 param2, UInt64 param3, Int32 param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt64IntPtr(UInt64 param1, Int32 param2, UInt64 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt64IntPtrInt32(UInt64 param1, Int32 param2, UInt64 param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt64IntPtrIntPtr(UInt64 param1, Int32 param2, UInt64 param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt64IntPtrString(UInt64 param1, Int32 param2, UInt64 param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt64Int32UInt64IntPtrUInt32(UInt64 param1, Int32 param2, UInt64 param3, IntPtr param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64IntPtrUInt64(UInt64 param1, Int32 param2, UInt64 param3, IntPtr param4);
    /// <summary>
    /// FuncUInt64Int32UInt64String is (UInt64, Int32, UInt64) returning String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt64String(UInt64 param1, Int32 param2, UInt64 param3);
    /// <summary>
    /// The names param1 to param4 carry no meaning for marshalling; only type and position form the
    /// contract with native code. Renaming them changes nothing at the boundary, but reordering
    /// types does.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncUInt64Int32UInt64StringInt32(UInt64 param1, Int32 param2, UInt64 param3, String param4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr FuncUInt64Int32UInt64StringIntPtr(UInt64 param1, Int32 param2, UInt64 param3, String param4);
    /// <summary>
    /// Last Func: (UInt64, Int32, UInt64, String) returning String. Its String argument and String
    /// result are marshalled independently under the default ANSI rules.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncUInt64Int32UInt64StringString(UInt64 param1, Int32 param2, UInt64 param3, String param4);
}
