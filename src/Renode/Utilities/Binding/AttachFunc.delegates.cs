/*
 * Declares delegate types that describe unmanaged function pointers using the Cdecl convention.
 * Each returns nothing and takes one argument named param, whose type is named by the part of the
 * delegate's name after Attach. Marshal.GetDelegateForFunctionPointer can wrap a native address in
 * one of these types so managed code can call it. Marshal.GetFunctionPointerForDelegate can turn a
 * managed instance into a native pointer. The types hold no state and have no methods of their
 * own, and they appear sorted by name, so a new entry goes at its sorted position.
 */
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// Cdecl makes the caller remove the arguments from the stack after the call. On 32-bit x86 the
    /// single argument here takes 4 bytes. If the native function used stdcall and cleaned up those
    /// 4 bytes itself, they would be removed twice, leaving the stack 4 bytes off after every call.
    /// On x64 and ARM64 there is one calling convention, so the attribute does not change the call
    /// there.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringString(FuncStringInt32StringString param);

    /// <summary>
    /// UnmanagedFunctionPointer applies only to non-generic delegate types, and
    /// Marshal.GetDelegateForFunctionPointer rejects generic ones such as Action&lt;T&gt;. Each
    /// argument type therefore needs its own named declaration rather than one shared generic
    /// delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringStringInt32(FuncStringInt32StringStringInt32 param);

    /// <summary>
    /// The argument's type decides how it crosses to native code. If that type is a delegate, the
    /// marshaler passes a pointer to a thunk that stays valid only while the managed delegate
    /// instance is reachable. If the native side stores that pointer, the managed caller has to
    /// keep its own reference for as long as the pointer may be used.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringStringIntPtr(FuncStringInt32StringStringIntPtr param);

    /// <summary>
    /// This attribute governs only this delegate's own call. The convention and marshaling used
    /// when the argument is later invoked come from the argument's type, not from here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringStringString(FuncStringInt32StringStringString param);

    /// <summary>
    /// Because the return type is void, nothing is read back after the call. Declaring a result
    /// here that the native function does not actually produce would read whatever value happens to
    /// be left in the return register.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringStringUInt32(FuncStringInt32StringStringUInt32 param);

    /// <summary>
    /// Delegate types are never interchangeable, even when their shapes agree. The Attach type used
    /// must be the one whose argument type matches the callback the caller actually holds.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringStringUInt64(FuncStringInt32StringStringUInt64 param);

    /// <summary>
    /// A new signature keeps the same shape as its neighbours: this attribute, a void return, one
    /// argument named param, and a name formed by putting Attach in front of the argument type's
    /// name.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt32(FuncStringInt32StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt32Int32(FuncStringInt32StringUInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt32IntPtr(FuncStringInt32StringUInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt32String(FuncStringInt32StringUInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt32UInt32(FuncStringInt32StringUInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt32UInt64(FuncStringInt32StringUInt32UInt64 param);

    /// <summary>
    /// Marshal.GetDelegateForFunctionPointer throws ArgumentNullException for a zero pointer. A
    /// native address should therefore be checked for zero before it is wrapped in any of these
    /// types.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt64(FuncStringInt32StringUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt64Int32(FuncStringInt32StringUInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt64IntPtr(FuncStringInt32StringUInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt64String(FuncStringInt32StringUInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt64UInt32(FuncStringInt32StringUInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32StringUInt64UInt64(FuncStringInt32StringUInt64UInt64 param);

    /// <summary>
    /// Entries from here take argument types whose names begin FuncStringInt32UInt32. Shorter names
    /// come first, followed by those continuing with Int32, IntPtr, String, UInt32 and UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32(FuncStringInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32Int32(FuncStringInt32UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32Int32Int32(FuncStringInt32UInt32Int32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32Int32IntPtr(FuncStringInt32UInt32Int32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32Int32String(FuncStringInt32UInt32Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32Int32UInt32(FuncStringInt32UInt32Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32Int32UInt64(FuncStringInt32UInt32Int32UInt64 param);

    /// <summary>
    /// Int32 sorts before IntPtr because in an ordinal comparison the digit 3 comes before the
    /// letter P. That is why the IntPtr entries follow every Int32 entry in this run.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32IntPtr(FuncStringInt32UInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32IntPtrInt32(FuncStringInt32UInt32IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32IntPtrIntPtr(FuncStringInt32UInt32IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32IntPtrString(FuncStringInt32UInt32IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32IntPtrUInt32(FuncStringInt32UInt32IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32IntPtrUInt64(FuncStringInt32UInt32IntPtrUInt64 param);

    /// <summary>
    /// String here belongs only to the argument type's name. This delegate's own signature carries
    /// no string, so no CharSet setting on this attribute affects its call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32String(FuncStringInt32UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32StringInt32(FuncStringInt32UInt32StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32StringIntPtr(FuncStringInt32UInt32StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32StringString(FuncStringInt32UInt32StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32StringUInt32(FuncStringInt32UInt32StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32StringUInt64(FuncStringInt32UInt32StringUInt64 param);

    /// <summary>
    /// A pointer obtained for a managed instance of this type through
    /// Marshal.GetFunctionPointerForDelegate follows the Cdecl convention declared here. Native
    /// code must call it that way.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt32(FuncStringInt32UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt32Int32(FuncStringInt32UInt32UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt32IntPtr(FuncStringInt32UInt32UInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt32String(FuncStringInt32UInt32UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt32UInt32(FuncStringInt32UInt32UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt32UInt64(FuncStringInt32UInt32UInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt64(FuncStringInt32UInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt64Int32(FuncStringInt32UInt32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt64IntPtr(FuncStringInt32UInt32UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt64String(FuncStringInt32UInt32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt64UInt32(FuncStringInt32UInt32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt32UInt64UInt64(FuncStringInt32UInt32UInt64UInt64 param);

    /// <summary>
    /// This run covers argument types beginning FuncStringInt32UInt64. It matches the
    /// FuncStringInt32UInt32 run above entry for entry, 31 entries each, with UInt64 in place of
    /// UInt32 as the third token.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64(FuncStringInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64Int32(FuncStringInt32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64Int32Int32(FuncStringInt32UInt64Int32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64Int32IntPtr(FuncStringInt32UInt64Int32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64Int32String(FuncStringInt32UInt64Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64Int32UInt32(FuncStringInt32UInt64Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64Int32UInt64(FuncStringInt32UInt64Int32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64IntPtr(FuncStringInt32UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64IntPtrInt32(FuncStringInt32UInt64IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64IntPtrIntPtr(FuncStringInt32UInt64IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64IntPtrString(FuncStringInt32UInt64IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64IntPtrUInt32(FuncStringInt32UInt64IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64IntPtrUInt64(FuncStringInt32UInt64IntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64String(FuncStringInt32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64StringInt32(FuncStringInt32UInt64StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64StringIntPtr(FuncStringInt32UInt64StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64StringString(FuncStringInt32UInt64StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64StringUInt32(FuncStringInt32UInt64StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64StringUInt64(FuncStringInt32UInt64StringUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt32(FuncStringInt32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt32Int32(FuncStringInt32UInt64UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt32IntPtr(FuncStringInt32UInt64UInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt32String(FuncStringInt32UInt64UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt32UInt32(FuncStringInt32UInt64UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt32UInt64(FuncStringInt32UInt64UInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt64(FuncStringInt32UInt64UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt64Int32(FuncStringInt32UInt64UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt64IntPtr(FuncStringInt32UInt64UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt64String(FuncStringInt32UInt64UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt64UInt32(FuncStringInt32UInt64UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringInt32UInt64UInt64UInt64(FuncStringInt32UInt64UInt64UInt64 param);

    /// <summary>
    /// From here the second token after String is IntPtr instead of Int32. This run continues to
    /// the last declaration.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtr(FuncStringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32(FuncStringIntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32Int32(FuncStringIntPtrInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32Int32Int32(FuncStringIntPtrInt32Int32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32Int32IntPtr(FuncStringIntPtrInt32Int32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32Int32String(FuncStringIntPtrInt32Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32Int32UInt32(FuncStringIntPtrInt32Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32Int32UInt64(FuncStringIntPtrInt32Int32UInt64 param);

    /// <summary>
    /// Where IntPtr appears in an argument type's name, that slot is pointer-sized: 4 bytes in a
    /// 32-bit process and 8 in a 64-bit one. The matching native parameter has to be pointer-sized
    /// as well.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32IntPtr(FuncStringIntPtrInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32IntPtrInt32(FuncStringIntPtrInt32IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32IntPtrIntPtr(FuncStringIntPtrInt32IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32IntPtrString(FuncStringIntPtrInt32IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32IntPtrUInt32(FuncStringIntPtrInt32IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32IntPtrUInt64(FuncStringIntPtrInt32IntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32String(FuncStringIntPtrInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32StringInt32(FuncStringIntPtrInt32StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32StringIntPtr(FuncStringIntPtrInt32StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32StringString(FuncStringIntPtrInt32StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32StringUInt32(FuncStringIntPtrInt32StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32StringUInt64(FuncStringIntPtrInt32StringUInt64 param);

    /// <summary>
    /// Since every entry takes one argument and returns void, invoking any of them looks the same:
    /// a single Invoke(param) call. The entries differ only in which argument type the compiler
    /// accepts.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt32(FuncStringIntPtrInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt32Int32(FuncStringIntPtrInt32UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt32IntPtr(FuncStringIntPtrInt32UInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt32String(FuncStringIntPtrInt32UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt32UInt32(FuncStringIntPtrInt32UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt32UInt64(FuncStringIntPtrInt32UInt32UInt64 param);

    /// <summary>
    /// Delegate instances are immutable, so one built from a native pointer can be cached and
    /// reused from several threads. Whether concurrent calls are acceptable depends on the native
    /// function behind it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt64(FuncStringIntPtrInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt64Int32(FuncStringIntPtrInt32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt64IntPtr(FuncStringIntPtrInt32UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt64String(FuncStringIntPtrInt32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt64UInt32(FuncStringIntPtrInt32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrInt32UInt64UInt64(FuncStringIntPtrInt32UInt64UInt64 param);

    /// <summary>
    /// The IntPtrIntPtr entries follow the IntPtrInt32 ones because, after the shared StringIntPtr
    /// prefix, Int32 sorts before IntPtr at the third token.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtr(FuncStringIntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrInt32(FuncStringIntPtrIntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrInt32Int32(FuncStringIntPtrIntPtrInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrInt32IntPtr(FuncStringIntPtrIntPtrInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrInt32String(FuncStringIntPtrIntPtrInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrInt32UInt32(FuncStringIntPtrIntPtrInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrInt32UInt64(FuncStringIntPtrIntPtrInt32UInt64 param);

    /// <summary>
    /// Four entries carry three IntPtr tokens after String, and they close the sorted list.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrIntPtr(FuncStringIntPtrIntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrIntPtrInt32(FuncStringIntPtrIntPtrIntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrIntPtrIntPtr(FuncStringIntPtrIntPtrIntPtrIntPtr param);

    /// <summary>
    /// Being last in name order, this is the entry a new declaration goes after if its suffix sorts
    /// beyond IntPtrIntPtrIntPtrString.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringIntPtrIntPtrIntPtrString(FuncStringIntPtrIntPtrIntPtrString param);
}
