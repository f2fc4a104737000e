using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

// Load throws if libcore.so is not beside the executable, so every export below depends on this.
var core = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libcore.so"));

// Native code calls an Int32-returning callback and gets its result.
FuncInt32UInt32UInt64IntPtrString int32Callback = (param0, param1, param2, param3) =>
{
    Console.WriteLine($"callback got {param0}, {param1}, {param2}, \"{param3}\"");
    // "sysbus" gives 6, which the Call export hands back unchanged.
    return param3.Length;
};
// Attach must run before the Call export, which invokes the attached callback.
Marshal.GetDelegateForFunctionPointer<AttachFuncInt32UInt32UInt64IntPtrString>(
    NativeLibrary.GetExport(core, "AttachFuncInt32UInt32UInt64IntPtrString"))(int32Callback);
var callInt32 = Marshal.GetDelegateForFunctionPointer<FuncInt32UInt32UInt64IntPtrString>(
    NativeLibrary.GetExport(core, "CallFuncInt32UInt32UInt64IntPtrString"));
Console.WriteLine($"native code got {callInt32(7, 0x100000000UL, -1, "sysbus")}");

// Native code calls a String-returning callback and gets its result.
FuncStringInt32UInt64StringUInt32 stringCallback = (param0, param1, param2, param3) =>
    $"{param2}: {param0} at 0x{param1:X} width {param3}";
Marshal.GetDelegateForFunctionPointer<AttachFuncStringInt32UInt64StringUInt32>(
    NativeLibrary.GetExport(core, "AttachFuncStringInt32UInt64StringUInt32"))(stringCallback);
var callString = Marshal.GetDelegateForFunctionPointer<FuncStringInt32UInt64StringUInt32>(
    NativeLibrary.GetExport(core, "CallFuncStringInt32UInt64StringUInt32"));
// Expected output: "uart0: -2 at 0x80001000 width 32".
Console.WriteLine($"native code got \"{callString(-2, 0x80001000UL, "uart0", 32)}\"");

// The native core keeps the callbacks, so they must outlive its last call.
GC.KeepAlive(int32Callback);
GC.KeepAlive(stringCallback);
