/*
 * Checks that a managed delegate handed to a native Attach export is later invoked by the matching
 * native Call export, with the arguments passed through and the callback's result returned to the
 * caller. Each test attaches a callback, calls through the Call export, and only then releases the
 * callback.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

namespace Pelvito.Renode.Tests
{
    public class AttachTests
    {
        private static T Export<T>(string name)
        {
            var core = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libcore.so"));
            return Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(core, name));
        }

        [Fact]
        public void NativeCodeCallsTheInt32CallbackWithItsArgumentsAndGetsItsResult()
        {
            (UInt32, UInt64, IntPtr, String) seen = default;
            FuncInt32UInt32UInt64IntPtrString callback = (param0, param1, param2, param3) =>
            {
                seen = (param0, param1, param2, param3);
                // A distinctive negative value shows that the callback's own result, not a
                // default, reached the caller.
                return -123456;
            };
            Export<AttachFuncInt32UInt32UInt64IntPtrString>("AttachFuncInt32UInt32UInt64IntPtrString")(callback);

            // The arguments sit near type limits, such as a UInt32 just below its maximum and an
            // IntPtr wider than 32 bits, so any truncation shows up in the comparison.
            var result = Export<FuncInt32UInt32UInt64IntPtrString>("CallFuncInt32UInt32UInt64IntPtrString")(0xFFFFFFFEu, 0x123456789ABCDEF0UL, new IntPtr(-0x200000003L), "cpu0");

            // The KeepAlive call comes after the native call, so the delegate cannot be collected
            // while native code still holds it.
            GC.KeepAlive(callback);
            Assert.Equal(-123456, result);
            Assert.Equal((0xFFFFFFFEu, 0x123456789ABCDEF0UL, new IntPtr(-0x200000003L), "cpu0"), seen);
        }

        [Fact]
        public void NativeCodeGetsTheStringCallbacksResult()
        {
            FuncStringInt32UInt64StringUInt32 callback = (param0, param1, param2, param3) => $"{param2}/{param0}/{param1:X}/{param3}";
            Export<AttachFuncStringInt32UInt64StringUInt32>("AttachFuncStringInt32UInt64StringUInt32")(callback);

            var result = Export<FuncStringInt32UInt64StringUInt32>("CallFuncStringInt32UInt64StringUInt32")(-7, 0x1000000020UL, "uart0", 0xFFFFFFFFu);

            GC.KeepAlive(callback);
            // Traced, "uart0", -7, 0x1000000020 as hex and 0xFFFFFFFF give 4294967295, which shows
            // the UInt32 arrives unsigned.
            Assert.Equal("uart0/-7/1000000020/4294967295", result);
        }
    }
}
