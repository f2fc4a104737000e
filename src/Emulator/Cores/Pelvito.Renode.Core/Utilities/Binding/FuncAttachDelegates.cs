/*
 * Defines delegate types that managed code can marshal to and from native Cdecl function pointers.
 * Each takes exactly one argument named param and returns nothing. Each is paired with a parameter
 * type whose name is its own name without the leading "Attach"; for example,
 * AttachFuncInt32UInt64String accepts a FuncInt32UInt64String. The types hold no state and call
 * nothing. They only fix signatures, so other code can wrap a native address in a callable
 * delegate with Marshal.GetDelegateForFunctionPointer, or pass one of these to native code with
 * Marshal.GetFunctionPointerForDelegate. Declarations run in ordinal order of the name suffix, so
 * a new pair belongs at its sorted position.
 */
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// Cdecl makes the caller pop the arguments after each call. In a 32-bit x86 process, the
    /// native function behind a pointer of this type must use the same convention, or the stack
    /// pointer drifts by the argument size on every call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32StringString(FuncInt32UInt32UInt32StringString param);

    /// <summary>
    /// Neighbouring declarations differ only in their parameter type, and distinct delegate types
    /// never convert to one another. A call site must therefore use the Attach type whose suffix
    /// matches its Func type exactly, or it will not compile.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32StringUInt32(FuncInt32UInt32UInt32StringUInt32 param);

    /// <summary>
    /// These must be named, non-generic types because Marshal.GetDelegateForFunctionPointer and
    /// Marshal.GetFunctionPointerForDelegate reject generic delegates. A generic Action cannot
    /// stand in for any of them, and moving them into a generic class would break marshaling the
    /// same way.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32StringUInt64(FuncInt32UInt32UInt32StringUInt64 param);

    /// <summary>
    /// The run starting here lists the bare prefix Int32UInt32UInt32UInt32 first. It then appends
    /// Int32, IntPtr, String, UInt32 and UInt64 in that order, as the runs below do.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32(FuncInt32UInt32UInt32UInt32 param);

    /// <summary>
    /// With void as the return type, a call through this delegate hands nothing back. The managed
    /// side gets no success or error code from the native function.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32Int32(FuncInt32UInt32UInt32UInt32Int32 param);

    /// <summary>
    /// If the argument is itself a delegate, the marshaler gives native code a function pointer
    /// that stays valid only while the managed delegate is reachable. The caller must hold a
    /// reference, for example in a field, for as long as native code may call it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32IntPtr(FuncInt32UInt32UInt32UInt32IntPtr param);

    /// <summary>
    /// Marshal.GetDelegateForFunctionPointer throws ArgumentNullException for IntPtr.Zero, so a
    /// zero address must be checked before it is wrapped in this type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32String(FuncInt32UInt32UInt32UInt32String param);

    /// <summary>
    /// A field of this type is null until assigned. Invoking it then throws NullReferenceException
    /// and never reaches native code.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32UInt32(FuncInt32UInt32UInt32UInt32UInt32 param);

    /// <summary>
    /// SetLastError stays at its default of false, so Marshal.GetLastWin32Error after a call
    /// through this delegate does not report an error code set by the native function.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32UInt64(FuncInt32UInt32UInt32UInt32UInt64 param);

    /// <summary>
    /// The fourth position switches to UInt64 here. Since "UInt32" sorts before "UInt64", each
    /// UInt32 entry above precedes this one.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64(FuncInt32UInt32UInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64Int32(FuncInt32UInt32UInt32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64IntPtr(FuncInt32UInt32UInt32UInt64IntPtr param);

    /// <summary>
    /// Removing the attribute would make the marshaler fall back to the platform default, which on
    /// 32-bit Windows is StdCall. The stack cleanup would then no longer match a Cdecl native
    /// function.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64String(FuncInt32UInt32UInt32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64UInt32(FuncInt32UInt32UInt32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64UInt64(FuncInt32UInt32UInt32UInt64UInt64 param);

    /// <summary>
    /// The prefix Int32UInt32UInt64 opens here. It sorts after every Int32UInt32UInt32 name
    /// because, at the first differing character, '6' in UInt64 follows '3' in UInt32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64(FuncInt32UInt32UInt64 param);

    /// <summary>
    /// Int32 comes before IntPtr in each run because at the fourth character '3' precedes 'P' in
    /// ordinal comparison.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32(FuncInt32UInt32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32Int32(FuncInt32UInt32UInt64Int32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32IntPtr(FuncInt32UInt32UInt64Int32IntPtr param);

    /// <summary>
    /// String falls between IntPtr and UInt32 in every run, since 'I' precedes 'S' and 'S' precedes
    /// 'U'.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32String(FuncInt32UInt32UInt64Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32UInt32(FuncInt32UInt32UInt64Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32UInt64(FuncInt32UInt32UInt64Int32UInt64 param);

    /// <summary>
    /// This run fixes IntPtr in the fourth position and repeats the same five endings, keeping the
    /// search by name predictable.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtr(FuncInt32UInt32UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrInt32(FuncInt32UInt32UInt64IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrIntPtr(FuncInt32UInt32UInt64IntPtrIntPtr param);

    /// <summary>
    /// A delegate created by Marshal.GetDelegateForFunctionPointer does not own the native code.
    /// The library holding that address must stay loaded for as long as the delegate is used.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrString(FuncInt32UInt32UInt64IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrUInt32(FuncInt32UInt32UInt64IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrUInt64(FuncInt32UInt32UInt64IntPtrUInt64 param);

    /// <summary>
    /// This run fixes String in the fourth position. The argument is still the single param, so
    /// nothing here depends on string marshaling settings.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64String(FuncInt32UInt32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringInt32(FuncInt32UInt32UInt64StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringIntPtr(FuncInt32UInt32UInt64StringIntPtr param);

    /// <summary>
    /// Invoking an instance wrapped around a native address runs the native function synchronously
    /// on the calling thread, and returns only when that function does.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringString(FuncInt32UInt32UInt64StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringUInt32(FuncInt32UInt32UInt64StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringUInt64(FuncInt32UInt32UInt64StringUInt64 param);

    /// <summary>
    /// Renaming the Func parameter type means renaming this delegate too. That keeps the one-to-one
    /// pairing that lets a reader find the matching Attach type by name.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32(FuncInt32UInt32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32Int32(FuncInt32UInt32UInt64UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32IntPtr(FuncInt32UInt32UInt64UInt32IntPtr param);

    /// <summary>
    /// Marshal.GetFunctionPointerForDelegate returns a pointer tied to the specific instance passed
    /// in. A fresh instance yields a separate pointer with its own lifetime.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32String(FuncInt32UInt32UInt64UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32UInt32(FuncInt32UInt32UInt64UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32UInt64(FuncInt32UInt32UInt64UInt32UInt64 param);

    /// <summary>
    /// The UInt64 run closes the Int32UInt32UInt64 block, again with the bare name before its five
    /// extensions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64(FuncInt32UInt32UInt64UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64Int32(FuncInt32UInt32UInt64UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64IntPtr(FuncInt32UInt32UInt64UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64String(FuncInt32UInt32UInt64UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64UInt32(FuncInt32UInt32UInt64UInt64UInt32 param);

    /// <summary>
    /// This is the last Int32UInt32 entry. After it, the second position changes to UInt64, which
    /// sorts after UInt32 by the same '3' before '6' rule.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64UInt64(FuncInt32UInt32UInt64UInt64UInt64 param);

    /// <summary>
    /// AttachFuncInt32UInt64 is the shortest name in the list. Every name after it extends the
    /// Int32UInt64 prefix.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64(FuncInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32(FuncInt32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32(FuncInt32UInt64Int32Int32 param);

    /// <summary>
    /// In a 64-bit process the Cdecl setting has no effect, because those platforms use one native
    /// calling convention. It only matters for 32-bit x86 builds.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32Int32(FuncInt32UInt64Int32Int32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32IntPtr(FuncInt32UInt64Int32Int32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32String(FuncInt32UInt64Int32Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32UInt32(FuncInt32UInt64Int32Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32UInt64(FuncInt32UInt64Int32Int32UInt64 param);

    /// <summary>
    /// This run holds Int32 in the third position and IntPtr in the fourth. It follows the
    /// Int32Int32 run above because '3' sorts before 'P'.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtr(FuncInt32UInt64Int32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrInt32(FuncInt32UInt64Int32IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrIntPtr(FuncInt32UInt64Int32IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrString(FuncInt32UInt64Int32IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrUInt32(FuncInt32UInt64Int32IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrUInt64(FuncInt32UInt64Int32IntPtrUInt64 param);

    /// <summary>
    /// Adding a signature means declaring both the Func type and this Attach counterpart. Leaving
    /// out either one leaves the other with nothing to pair with.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32String(FuncInt32UInt64Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringInt32(FuncInt32UInt64Int32StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringIntPtr(FuncInt32UInt64Int32StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringString(FuncInt32UInt64Int32StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringUInt32(FuncInt32UInt64Int32StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringUInt64(FuncInt32UInt64Int32StringUInt64 param);

    /// <summary>
    /// The UInt32 run under Int32UInt64Int32 starts here, with the bare name first and five
    /// extensions after it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32(FuncInt32UInt64Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32Int32(FuncInt32UInt64Int32UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32IntPtr(FuncInt32UInt64Int32UInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32String(FuncInt32UInt64Int32UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32UInt32(FuncInt32UInt64Int32UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32UInt64(FuncInt32UInt64Int32UInt32UInt64 param);

    /// <summary>
    /// This run closes the Int32UInt64Int32 block, ordered by the UInt64 fourth position.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64(FuncInt32UInt64Int32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64Int32(FuncInt32UInt64Int32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64IntPtr(FuncInt32UInt64Int32UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64String(FuncInt32UInt64Int32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64UInt32(FuncInt32UInt64Int32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64UInt64(FuncInt32UInt64Int32UInt64UInt64 param);

    /// <summary>
    /// The third position moves to IntPtr here, beginning the Int32UInt64IntPtr block. It repeats
    /// the fourth-position order Int32, IntPtr, String, UInt32, UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtr(FuncInt32UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32(FuncInt32UInt64IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32Int32(FuncInt32UInt64IntPtrInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32IntPtr(FuncInt32UInt64IntPtrInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32String(FuncInt32UInt64IntPtrInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32UInt32(FuncInt32UInt64IntPtrInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32UInt64(FuncInt32UInt64IntPtrInt32UInt64 param);

    /// <summary>
    /// The IntPtr fourth-position run sits between Int32 and String, matching the ordinal placement
    /// used throughout.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtr(FuncInt32UInt64IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrInt32(FuncInt32UInt64IntPtrIntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrIntPtr(FuncInt32UInt64IntPtrIntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrString(FuncInt32UInt64IntPtrIntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrUInt32(FuncInt32UInt64IntPtrIntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrUInt64(FuncInt32UInt64IntPtrIntPtrUInt64 param);

    /// <summary>
    /// Each delegate in this block uses the same Cdecl attribute. Changing one alone would make it
    /// disagree with native code that expects the shared convention.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrString(FuncInt32UInt64IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringInt32(FuncInt32UInt64IntPtrStringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringIntPtr(FuncInt32UInt64IntPtrStringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringString(FuncInt32UInt64IntPtrStringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringUInt32(FuncInt32UInt64IntPtrStringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringUInt64(FuncInt32UInt64IntPtrStringUInt64 param);

    /// <summary>
    /// The UInt32 run under Int32UInt64IntPtr starts here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32(FuncInt32UInt64IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32Int32(FuncInt32UInt64IntPtrUInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32IntPtr(FuncInt32UInt64IntPtrUInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32String(FuncInt32UInt64IntPtrUInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32UInt32(FuncInt32UInt64IntPtrUInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32UInt64(FuncInt32UInt64IntPtrUInt32UInt64 param);

    /// <summary>
    /// This run closes the Int32UInt64IntPtr block. After it, the third position moves to String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt64(FuncInt32UInt64IntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt64Int32(FuncInt32UInt64IntPtrUInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt64IntPtr(FuncInt32UInt64IntPtrUInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt64String(FuncInt32UInt64IntPtrUInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt64UInt32(FuncInt32UInt64IntPtrUInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt64UInt64(FuncInt32UInt64IntPtrUInt64UInt64 param);

    /// <summary>
    /// The third position switches to String, following IntPtr as 'S' follows 'I' in ordinal
    /// comparison.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64String(FuncInt32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringInt32(FuncInt32UInt64StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringInt32Int32(FuncInt32UInt64StringInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringInt32IntPtr(FuncInt32UInt64StringInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringInt32String(FuncInt32UInt64StringInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringInt32UInt32(FuncInt32UInt64StringInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringInt32UInt64(FuncInt32UInt64StringInt32UInt64 param);

    /// <summary>
    /// The IntPtr fourth-position run under Int32UInt64String follows the Int32 run just above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringIntPtr(FuncInt32UInt64StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringIntPtrInt32(FuncInt32UInt64StringIntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringIntPtrIntPtr(FuncInt32UInt64StringIntPtrIntPtr param);

    /// <summary>
    /// The final declaration keeps the sorted order, with String after IntPtr in the last position.
    /// A new pair with a larger suffix belongs below it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64StringIntPtrString(FuncInt32UInt64StringIntPtrString param);
}
