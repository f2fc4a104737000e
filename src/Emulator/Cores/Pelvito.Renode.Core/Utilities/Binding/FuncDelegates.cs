/*
 * Declares delegate types that give concrete managed signatures to native function pointers and
 * callbacks, each marked with the cdecl calling convention. Every type takes one to four
 * parameters drawn from Int32, UInt32, UInt64, IntPtr and String, and returns either Int32 or
 * String. The types hold no state and call no code of their own.
 * Marshal.GetDelegateForFunctionPointer with one of these types turns a native function pointer
 * into a callable delegate. Marshal.GetFunctionPointerForDelegate on an instance of one hands a
 * managed method to native code. Concrete, non-generic types are needed in both directions because
 * the interop marshaler rejects generic delegate types such as Func<...>.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// Each name gives the return type first and then every parameter type in order, so this one
    /// returns Int32 and takes UInt32, UInt32, String, String. Two identical signatures would get
    /// the same name, so a duplicate declaration fails to compile instead of quietly adding a
    /// second type. Declarations are kept in ordinal name order, which places a new one next to its
    /// closest relatives.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32StringString(UInt32 param0, UInt32 param1, String param2, String param3);

    /// <summary>
    /// The attribute sets no CharSet, so String parameters use the ANSI default. Each one crosses
    /// the boundary as a pointer to a NUL-terminated byte string, and a null String and a null
    /// pointer map to each other. The conversion runs only into the callee, so bytes the native
    /// side writes into that buffer are not copied back into the managed String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32StringUInt32(UInt32 param0, UInt32 param1, String param2, UInt32 param3);

    /// <summary>
    /// The trailing UInt64 is 8 bytes on every platform. Under 32-bit x86 cdecl it fills two stack
    /// slots, so the native prototype must use a 64-bit type such as uint64_t in this position. A
    /// 32-bit type there would misread this argument and every one after it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32StringUInt64(UInt32 param0, UInt32 param1, String param2, UInt64 param3);

    /// <summary>
    /// Int32, UInt32, UInt64 and IntPtr are blittable, so a signature made only of them, like this
    /// one, passes every argument by value with no conversion. The Int32 result comes back as the
    /// raw register value: a native return of -1 arrives as -1.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt32(UInt32 param0, UInt32 param1, UInt32 param2);

    /// <summary>
    /// The fourth parameter is signed while the others are unsigned, and only the declared type
    /// decides how the same bits are read. Native 0xFFFFFFFF in this slot arrives as -1, whereas in
    /// either UInt32 slot it would arrive as 4294967295.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt32Int32(UInt32 param0, UInt32 param1, UInt32 param2, Int32 param3);

    /// <summary>
    /// IntPtr is pointer-sized, 4 bytes in a 32-bit process and 8 in a 64-bit one, so it pairs with
    /// a native void* or intptr_t rather than a fixed-width integer. The marshaler hands the
    /// address over unchanged and neither pins nor frees the memory behind it. That memory must
    /// therefore stay valid for as long as the callee uses it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt32IntPtr(UInt32 param0, UInt32 param1, UInt32 param2, IntPtr param3);

    /// <summary>
    /// Cdecl means the caller removes the arguments from the stack after the call. This matters on
    /// 32-bit x86, where a convention mismatch with the native function leaves the stack pointer
    /// off after every call. On 64-bit targets the runtime uses the platform's single calling
    /// convention, so the setting has no practical effect there.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt32String(UInt32 param0, UInt32 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt32UInt32(UInt32 param0, UInt32 param1, UInt32 param2, UInt32 param3);

    /// <summary>
    /// Widths must match the native prototype position by position: here three 32-bit values come
    /// before one 64-bit value. A managed UInt64 of 4294967296 (2^32) stays intact in this last
    /// slot. The same number cannot be expressed in any of the three UInt32 slots, whose largest
    /// value is 4294967295.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt32UInt64(UInt32 param0, UInt32 param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// C# treats each delegate type as distinct, so an instance of this type cannot be assigned to
    /// another delegate type even when the parameter list matches, such as Func&lt;UInt32, UInt32,
    /// UInt64, Int32&gt;. Converting between them means creating a new delegate over the same
    /// method.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt64(UInt32 param0, UInt32 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt64Int32(UInt32 param0, UInt32 param1, UInt64 param2, Int32 param3);

    /// <summary>
    /// This signature combines a 64-bit integer with a pointer-sized one. In a 64-bit process both
    /// trailing arguments are 8 bytes. In a 32-bit process the IntPtr shrinks to 4 bytes while the
    /// UInt64 stays at 8, so only the IntPtr follows the process bitness.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt64IntPtr(UInt32 param0, UInt32 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt64String(UInt32 param0, UInt32 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt64UInt32(UInt32 param0, UInt32 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt32UInt64UInt64(UInt32 param0, UInt32 param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// A pointer from Marshal.GetFunctionPointerForDelegate is only valid while the delegate
    /// instance stays referenced from managed code. The instance must be kept alive for as long as
    /// native code may call through the pointer. Once the garbage collector reclaims it, the
    /// pointer no longer leads to valid code.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64(UInt32 param0, UInt64 param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64Int32(UInt32 param0, UInt64 param1, Int32 param2);

    /// <summary>
    /// Both Int32 parameters are signed, so negative values pass through as they are: a native int
    /// of -5 arrives as -5. Nothing in the delegate clamps or range-checks them.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64Int32Int32(UInt32 param0, UInt64 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64Int32IntPtr(UInt32 param0, UInt64 param1, Int32 param2, IntPtr param3);

    /// <summary>
    /// Only the String among these four parameters undergoes conversion, so the three integers add
    /// no marshaling cost. On the managed-to-native path the text is copied into a temporary native
    /// buffer for the duration of the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64Int32String(UInt32 param0, UInt64 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64Int32UInt32(UInt32 param0, UInt64 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64Int32UInt64(UInt32 param0, UInt64 param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// IntPtr.Zero in the third position reaches native code as a null pointer. Nothing in the
    /// delegate rejects it, so whether zero is allowed is decided entirely by the function on the
    /// other side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64IntPtr(UInt32 param0, UInt64 param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64IntPtrInt32(UInt32 param0, UInt64 param1, IntPtr param2, Int32 param3);

    /// <summary>
    /// Marshal.GetDelegateForFunctionPointer throws ArgumentNullException when given IntPtr.Zero. A
    /// native function pointer must therefore be checked as non-zero before it is wrapped in this
    /// or any other type here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64IntPtrIntPtr(UInt32 param0, UInt64 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64IntPtrString(UInt32 param0, UInt64 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64IntPtrUInt32(UInt32 param0, UInt64 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64IntPtrUInt64(UInt32 param0, UInt64 param1, IntPtr param2, UInt64 param3);

    /// <summary>
    /// Invoking a delegate made from a native pointer runs the native function synchronously on the
    /// calling thread, and the Int32 result is available as soon as Invoke returns. The String
    /// argument's temporary native copy is released at that point, so native code must not keep
    /// that pointer past the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64String(UInt32 param0, UInt64 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64StringInt32(UInt32 param0, UInt64 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64StringIntPtr(UInt32 param0, UInt64 param1, String param2, IntPtr param3);

    /// <summary>
    /// Each of the two String parameters gets its own conversion and its own native buffer. Passing
    /// the same managed String in both slots still produces two separate conversions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64StringString(UInt32 param0, UInt64 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64StringUInt32(UInt32 param0, UInt64 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64StringUInt64(UInt32 param0, UInt64 param1, String param2, UInt64 param3);

    /// <summary>
    /// The attribute leaves SetLastError at its default of false, so the marshaler captures no
    /// last-error value around the call. Marshal.GetLastWin32Error therefore does not reflect the
    /// outcome of a call through this type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt32(UInt32 param0, UInt64 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt32Int32(UInt32 param0, UInt64 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt32IntPtr(UInt32 param0, UInt64 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt32String(UInt32 param0, UInt64 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt32UInt32(UInt32 param0, UInt64 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt32UInt64(UInt32 param0, UInt64 param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// Native C code cannot catch a managed exception. A managed method exposed to native callers
    /// through this type has to turn its failures into an Int32 result rather than let an exception
    /// escape across the boundary.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt64(UInt32 param0, UInt64 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt64Int32(UInt32 param0, UInt64 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt64IntPtr(UInt32 param0, UInt64 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt64String(UInt32 param0, UInt64 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt64UInt32(UInt32 param0, UInt64 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt32UInt64UInt64UInt64(UInt32 param0, UInt64 param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// This is the shortest Int32-returning form: Func, then the return type Int32, then the single
    /// parameter UInt64. A value above Int64.MaxValue, such as 0x8000000000000000, keeps its
    /// unsigned meaning because the parameter is declared unsigned.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64(UInt64 param0);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32(UInt64 param0, Int32 param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32Int32(UInt64 param0, Int32 param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32Int32Int32(UInt64 param0, Int32 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32Int32IntPtr(UInt64 param0, Int32 param1, Int32 param2, IntPtr param3);

    /// <summary>
    /// On the native-to-managed path the incoming char pointer is read up to its first NUL byte and
    /// copied into a new managed String. The managed method may therefore keep that String after it
    /// returns, even though the native buffer is gone.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32Int32String(UInt64 param0, Int32 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32Int32UInt32(UInt64 param0, Int32 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32Int32UInt64(UInt64 param0, Int32 param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// The IntPtr is opaque to the marshaler, which never dereferences it. Reading the memory it
    /// points to takes an explicit call such as Marshal.ReadInt32 or Marshal.PtrToStructure.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32IntPtr(UInt64 param0, Int32 param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32IntPtrInt32(UInt64 param0, Int32 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32IntPtrIntPtr(UInt64 param0, Int32 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32IntPtrString(UInt64 param0, Int32 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32IntPtrUInt32(UInt64 param0, Int32 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32IntPtrUInt64(UInt64 param0, Int32 param1, IntPtr param2, UInt64 param3);

    /// <summary>
    /// An Int32 following a UInt64 changes the width inside the argument list. On x86 each argument
    /// takes its own stack slots, two for the UInt64 and one for the Int32. On x64 each argument
    /// occupies a full register regardless of its width.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32String(UInt64 param0, Int32 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32StringInt32(UInt64 param0, Int32 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32StringIntPtr(UInt64 param0, Int32 param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32StringString(UInt64 param0, Int32 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32StringUInt32(UInt64 param0, Int32 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32StringUInt64(UInt64 param0, Int32 param1, String param2, UInt64 param3);

    /// <summary>
    /// This type differs from neighbours such as FuncInt32UInt64Int32Int32 only in the signedness
    /// of one slot. Picking the wrong neighbour still compiles, but that argument is then read with
    /// the wrong sign, because the delegate type alone tells the marshaler how the native side lays
    /// out its arguments.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt32(UInt64 param0, Int32 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt32Int32(UInt64 param0, Int32 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt32IntPtr(UInt64 param0, Int32 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt32String(UInt64 param0, Int32 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt32UInt32(UInt64 param0, Int32 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt32UInt64(UInt64 param0, Int32 param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// UInt64 appears in the first and third positions. A value such as 1UL &lt;&lt; 40
    /// (1099511627776) fits either slot without loss, while the Int32 between them holds at most
    /// 2147483647.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt64(UInt64 param0, Int32 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt64Int32(UInt64 param0, Int32 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt64IntPtr(UInt64 param0, Int32 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt64String(UInt64 param0, Int32 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt64UInt32(UInt64 param0, Int32 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64Int32UInt64UInt64(UInt64 param0, Int32 param1, UInt64 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtr(UInt64 param0, IntPtr param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrInt32(UInt64 param0, IntPtr param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrInt32Int32(UInt64 param0, IntPtr param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrInt32IntPtr(UInt64 param0, IntPtr param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrInt32String(UInt64 param0, IntPtr param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrInt32UInt32(UInt64 param0, IntPtr param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrInt32UInt64(UInt64 param0, IntPtr param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// A managed buffer passed as one of these IntPtr arguments must be pinned first, for example
    /// with a fixed block or GCHandle.Alloc with GCHandleType.Pinned. The marshaler does not know
    /// the address refers to managed memory, so without pinning the garbage collector could move
    /// the buffer during the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrIntPtr(UInt64 param0, IntPtr param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrIntPtrInt32(UInt64 param0, IntPtr param1, IntPtr param2, Int32 param3);

    /// <summary>
    /// Three of the four parameters are pointer-sized. In a 64-bit process every argument is 8
    /// bytes. In a 32-bit process only the UInt64 is, so the total argument data drops from 32
    /// bytes to 8 + 4 + 4 + 4 = 20.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrIntPtrIntPtr(UInt64 param0, IntPtr param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrIntPtrString(UInt64 param0, IntPtr param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrIntPtrUInt32(UInt64 param0, IntPtr param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrIntPtrUInt64(UInt64 param0, IntPtr param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrString(UInt64 param0, IntPtr param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrStringInt32(UInt64 param0, IntPtr param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrStringIntPtr(UInt64 param0, IntPtr param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrStringString(UInt64 param0, IntPtr param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrStringUInt32(UInt64 param0, IntPtr param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrStringUInt64(UInt64 param0, IntPtr param1, String param2, UInt64 param3);

    /// <summary>
    /// A managed value cast from a negative Int32, such as unchecked((UInt32)(-1)), arrives
    /// natively as 0xFFFFFFFF in the UInt32 slot. A uint32_t reads that as 4294967295.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt32(UInt64 param0, IntPtr param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt32Int32(UInt64 param0, IntPtr param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt32IntPtr(UInt64 param0, IntPtr param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt32String(UInt64 param0, IntPtr param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt32UInt32(UInt64 param0, IntPtr param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt32UInt64(UInt64 param0, IntPtr param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// C# evaluates the three arguments left to right before the native call begins, so side
    /// effects in the argument expressions happen in the order they are written. This holds
    /// regardless of the order in which the cdecl convention pushes them.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt64(UInt64 param0, IntPtr param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt64Int32(UInt64 param0, IntPtr param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt64IntPtr(UInt64 param0, IntPtr param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt64String(UInt64 param0, IntPtr param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt64UInt32(UInt64 param0, IntPtr param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64IntPtrUInt64UInt64(UInt64 param0, IntPtr param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// A String argument is converted again on every call, so calls through this type in a tight
    /// loop pay for an allocation and a copy each time. The UInt64 adds no such cost.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64String(UInt64 param0, String param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringInt32(UInt64 param0, String param1, Int32 param2);

    /// <summary>
    /// The parameter names param0 to param3 are positional placeholders. Callers that use named
    /// arguments must use exactly these names, and renaming them breaks such calls at compile time.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringInt32Int32(UInt64 param0, String param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringInt32IntPtr(UInt64 param0, String param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringInt32String(UInt64 param0, String param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringInt32UInt32(UInt64 param0, String param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringInt32UInt64(UInt64 param0, String param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// The String and the IntPtr are both pointers on the native side, but they are owned
    /// differently. The marshaler creates and releases the String buffer around the call, while the
    /// IntPtr value belongs entirely to the caller and is left untouched.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringIntPtr(UInt64 param0, String param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringIntPtrInt32(UInt64 param0, String param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringIntPtrIntPtr(UInt64 param0, String param1, IntPtr param2, IntPtr param3);

    /// <summary>
    /// This is the last Int32-returning declaration; every type from here on returns String
    /// instead.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 FuncInt32UInt64StringIntPtrString(UInt64 param0, String param1, IntPtr param2, String param3);

    /// <summary>
    /// Returning String changes who owns the buffer. After the native function returns, the
    /// marshaler copies its char* result into a managed String and then frees the native buffer
    /// with CoTaskMemFree. The native side must therefore allocate the returned text with a
    /// compatible allocator such as CoTaskMemAlloc, not return static or stack memory. A null
    /// pointer result becomes a null String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringString(Int32 param0, String param1, String param2);

    /// <summary>
    /// In the reverse direction, when native code calls a managed method through this type, the
    /// returned String is copied into a native buffer allocated with CoTaskMemAlloc. Freeing that
    /// buffer then falls to the native caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringStringInt32(Int32 param0, String param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringStringIntPtr(Int32 param0, String param1, String param2, IntPtr param3);

    /// <summary>
    /// With three String parameters and a String result, one call can involve four string
    /// conversions: three into native buffers for the arguments and one out of the returned buffer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringStringString(Int32 param0, String param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringStringUInt32(Int32 param0, String param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringStringUInt64(Int32 param0, String param1, String param2, UInt64 param3);

    /// <summary>
    /// Every String-returning type starts with either Int32 or IntPtr, which splits the String
    /// block into two groups by first parameter. This one belongs to the Int32 group and continues
    /// with a String and a UInt32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt32(Int32 param0, String param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt32Int32(Int32 param0, String param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt32IntPtr(Int32 param0, String param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt32String(Int32 param0, String param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt32UInt32(Int32 param0, String param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt32UInt64(Int32 param0, String param1, UInt32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt64(Int32 param0, String param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt64Int32(Int32 param0, String param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt64IntPtr(Int32 param0, String param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt64String(Int32 param0, String param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt64UInt32(Int32 param0, String param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32StringUInt64UInt64(Int32 param0, String param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// A delegate type cannot be overloaded, so each signature needs a distinct name, and spelling
    /// out the types in the name provides one. This is the shortest Int32-first String form: return
    /// String, then Int32 and UInt32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32(Int32 param0, UInt32 param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32Int32(Int32 param0, UInt32 param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32Int32Int32(Int32 param0, UInt32 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32Int32IntPtr(Int32 param0, UInt32 param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32Int32String(Int32 param0, UInt32 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32Int32UInt32(Int32 param0, UInt32 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32Int32UInt64(Int32 param0, UInt32 param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32IntPtr(Int32 param0, UInt32 param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32IntPtrInt32(Int32 param0, UInt32 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32IntPtrIntPtr(Int32 param0, UInt32 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32IntPtrString(Int32 param0, UInt32 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32IntPtrUInt32(Int32 param0, UInt32 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32IntPtrUInt64(Int32 param0, UInt32 param1, IntPtr param2, UInt64 param3);

    /// <summary>
    /// The String argument and the String result go through separate buffers. The marshaler
    /// releases the argument buffer after the call and then frees the returned pointer with
    /// CoTaskMemFree, so the native side must not return the pointer it received as an argument.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32String(Int32 param0, UInt32 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32StringInt32(Int32 param0, UInt32 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32StringIntPtr(Int32 param0, UInt32 param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32StringString(Int32 param0, UInt32 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32StringUInt32(Int32 param0, UInt32 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32StringUInt64(Int32 param0, UInt32 param1, String param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt32(Int32 param0, UInt32 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt32Int32(Int32 param0, UInt32 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt32IntPtr(Int32 param0, UInt32 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt32String(Int32 param0, UInt32 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt32UInt32(Int32 param0, UInt32 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt32UInt64(Int32 param0, UInt32 param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// On 32-bit x86 the arguments take 4 + 4 + 8 = 16 bytes of stack. On 64-bit each of the three
    /// goes into its own register.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt64(Int32 param0, UInt32 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt64Int32(Int32 param0, UInt32 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt64IntPtr(Int32 param0, UInt32 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt64String(Int32 param0, UInt32 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt64UInt32(Int32 param0, UInt32 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt32UInt64UInt64(Int32 param0, UInt32 param1, UInt64 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64(Int32 param0, UInt64 param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64Int32(Int32 param0, UInt64 param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64Int32Int32(Int32 param0, UInt64 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64Int32IntPtr(Int32 param0, UInt64 param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64Int32String(Int32 param0, UInt64 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64Int32UInt32(Int32 param0, UInt64 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64Int32UInt64(Int32 param0, UInt64 param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// When native code calls a managed method through this type, it gets the returned pointer only
    /// after the managed String has been converted into native memory. The native caller stays
    /// blocked until that conversion finishes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64IntPtr(Int32 param0, UInt64 param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64IntPtrInt32(Int32 param0, UInt64 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64IntPtrIntPtr(Int32 param0, UInt64 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64IntPtrString(Int32 param0, UInt64 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64IntPtrUInt32(Int32 param0, UInt64 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64IntPtrUInt64(Int32 param0, UInt64 param1, IntPtr param2, UInt64 param3);

    /// <summary>
    /// Strings are passed by value in the marshaling sense, so the callee cannot change which
    /// managed String the caller holds. Any output text has to come back through the return value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64String(Int32 param0, UInt64 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64StringInt32(Int32 param0, UInt64 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64StringIntPtr(Int32 param0, UInt64 param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64StringString(Int32 param0, UInt64 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64StringUInt32(Int32 param0, UInt64 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64StringUInt64(Int32 param0, UInt64 param1, String param2, UInt64 param3);

    /// <summary>
    /// Casting a negative managed value into the UInt64 slot, as with unchecked((UInt64)(-2)),
    /// yields 18446744073709551614 on the native side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt32(Int32 param0, UInt64 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt32Int32(Int32 param0, UInt64 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt32IntPtr(Int32 param0, UInt64 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt32String(Int32 param0, UInt64 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt32UInt32(Int32 param0, UInt64 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt32UInt64(Int32 param0, UInt64 param1, UInt32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt64Int32(Int32 param0, UInt64 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt64IntPtr(Int32 param0, UInt64 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt64String(Int32 param0, UInt64 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt64UInt32(Int32 param0, UInt64 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringInt32UInt64UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// This starts the IntPtr-first String group with its single-parameter form: one pointer in,
    /// text out. As with every String result here, the marshaler frees the returned buffer after
    /// copying it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtr(IntPtr param0);

    /// <summary>
    /// Getting a callable instance of this type from a native function pointer uses
    /// Marshal.GetDelegateForFunctionPointer, either with typeof this type or through its generic
    /// overload. Calling that instance then performs the conversions described by the parameter
    /// types.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32(IntPtr param0, Int32 param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32Int32(IntPtr param0, Int32 param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32Int32Int32(IntPtr param0, Int32 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32Int32IntPtr(IntPtr param0, Int32 param1, Int32 param2, IntPtr param3);

    /// <summary>
    /// Both Int32 slots accept the full range -2147483648 to 2147483647, with no checking at the
    /// boundary.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32Int32String(IntPtr param0, Int32 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32Int32UInt32(IntPtr param0, Int32 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32Int32UInt64(IntPtr param0, Int32 param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32IntPtr(IntPtr param0, Int32 param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32IntPtrInt32(IntPtr param0, Int32 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32IntPtrIntPtr(IntPtr param0, Int32 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32IntPtrString(IntPtr param0, Int32 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32IntPtrUInt32(IntPtr param0, Int32 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32IntPtrUInt64(IntPtr param0, Int32 param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32String(IntPtr param0, Int32 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32StringInt32(IntPtr param0, Int32 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32StringIntPtr(IntPtr param0, Int32 param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32StringString(IntPtr param0, Int32 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32StringUInt32(IntPtr param0, Int32 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32StringUInt64(IntPtr param0, Int32 param1, String param2, UInt64 param3);

    /// <summary>
    /// The two 32-bit integers here differ in signedness, and the marshaler does not convert
    /// between them. A managed value like 3000000000 fits only in the UInt32 slot.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt32(IntPtr param0, Int32 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt32Int32(IntPtr param0, Int32 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt32IntPtr(IntPtr param0, Int32 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt32String(IntPtr param0, Int32 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt32UInt32(IntPtr param0, Int32 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt32UInt64(IntPtr param0, Int32 param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// The delegate object holds no per-call state: each Invoke marshals its own arguments and its
    /// own returned buffer. When several threads call at once, concurrency is governed only by the
    /// native function.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt64(IntPtr param0, Int32 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt64Int32(IntPtr param0, Int32 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt64IntPtr(IntPtr param0, Int32 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt64String(IntPtr param0, Int32 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt64UInt32(IntPtr param0, Int32 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrInt32UInt64UInt64(IntPtr param0, Int32 param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// The marshaler cannot tell whether the returned pointer came from either IntPtr argument. If
    /// native code returns one of those addresses, CoTaskMemFree would free memory the caller still
    /// owns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtr(IntPtr param0, IntPtr param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrInt32(IntPtr param0, IntPtr param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrInt32Int32(IntPtr param0, IntPtr param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrInt32IntPtr(IntPtr param0, IntPtr param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrInt32String(IntPtr param0, IntPtr param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrInt32UInt32(IntPtr param0, IntPtr param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrInt32UInt64(IntPtr param0, IntPtr param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// With three pointer-sized parameters, the arguments take 12 bytes in a 32-bit process and 24
    /// in a 64-bit one.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrIntPtr(IntPtr param0, IntPtr param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrIntPtrInt32(IntPtr param0, IntPtr param1, IntPtr param2, Int32 param3);

    /// <summary>
    /// This is the widest all-pointer form: 16 bytes of arguments in a 32-bit process and 32 in a
    /// 64-bit one, all passed through without conversion.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrIntPtrIntPtr(IntPtr param0, IntPtr param1, IntPtr param2, IntPtr param3);

    /// <summary>
    /// This is the only form with three IntPtr parameters followed by a String. The trailing String
    /// is converted for the call while the three IntPtr values pass unchanged. After the native
    /// function returns, the String result is copied and its buffer freed.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringIntPtrIntPtrIntPtrString(IntPtr param0, IntPtr param1, IntPtr param2, String param3);
}
