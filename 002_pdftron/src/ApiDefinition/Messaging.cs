/*
 * Declares typed entry points into the Objective-C runtime's message dispatch functions, so
 * managed code can call native methods by selector directly. Each extern is a separate managed
 * signature bound to objc_msgSend, objc_msgSendSuper or one of their _stret forms in libobjc. The
 * runtime functions accept any arguments, so the managed signature alone decides how values are
 * placed in registers and on the stack. A caller gets a receiver and a selector handle, picks the
 * declaration whose return and argument types match the native method exactly, and calls it. Plain
 * and Super twins share parameters, and one static field caches this class's assembly.
 */
using System;
using System.Runtime.InteropServices;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using WebKit;
using Security;

namespace ApiDefinition
{
	/// <summary>
	/// Each name reads as return type, entry point, then argument types in order. For example,
	/// void_objc_msgSend_NativeHandle_int means no result, plain dispatch, a handle and then a
	/// 32-bit int. Every objc_msgSend declaration has an objc_msgSendSuper twin with identical
	/// parameters. objc_msgSend does no conversion or checking. If the declaration's types differ
	/// from the native method's in count, width or order, the method reads wrong registers or stack
	/// slots instead of raising a managed error.
	/// </summary>
	static class Messaging {
		/// <summary>
		/// Absolute path of the Objective-C runtime library. Every DllImport below binds to it, so
		/// changing this one constant redirects all the declarations at once.
		/// </summary>
		internal const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";
		/// <summary>
		/// Simplest form: sends a selector that takes no arguments and returns the raw
		/// pointer-sized result. An IntPtr result is untyped, so the caller must know whether it is
		/// an object, a class or a plain pointer. Nothing in this class retains or releases it.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern IntPtr IntPtr_objc_msgSend (IntPtr receiever, IntPtr selector);
		/// <summary>
		/// The Super form starts method lookup at a given class instead of at the receiver's own
		/// class. Its first argument is not the object but a pointer to an objc_super structure,
		/// which holds the object and the class where lookup begins. That structure must stay valid
		/// for the whole call. Apart from this first argument, each Super declaration behaves like
		/// its objc_msgSend twin.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern IntPtr IntPtr_objc_msgSendSuper (IntPtr receiever, IntPtr selector);

		/// <summary>
		/// A pointer-sized argument passed through unchanged. It fits native parameters that are
		/// object pointers, selectors or other pointer-width values the caller already holds as
		/// IntPtr.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Same call as the IntPtr form, but typed as NativeHandle, the platform's pointer-sized
		/// handle struct. The result can go straight to APIs that take NativeHandle without a
		/// conversion. The bits returned are identical; only the managed type differs.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// One object argument, result discarded. Passing NativeHandle.Zero sends nil, which
		/// Objective-C accepts as an argument value; whether the method itself tolerates nil is
		/// decided on the native side.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		/// <summary>
		/// Reads a 32-bit signed result. It is correct only when the native return type is 32 bits
		/// wide, such as int or int32_t. For NSInteger on 64-bit targets, the Int64 form further
		/// down matches the width.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern int int_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// On arm64 and x86_64 a double result comes back in a floating-point register. The
		/// marshaller reads that register because the declared return type is double. An int or
		/// IntPtr declaration for the same selector would read an integer register the method never
		/// set.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern double Double_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Passes one double. It matches native parameters declared as double, and also CGFloat on
		/// 64-bit targets, where CGFloat is a double.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);

		/// <summary>
		/// MarshalAs I1 makes the marshaller read a single byte, matching the one-byte Objective-C
		/// BOOL. Without it, .NET's default bool marshaling treats the value as a four-byte Win32
		/// BOOL and would include bits the native method never set. Every bool parameter and return
		/// in this class carries the same attribute.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The argument side of the same rule: true is sent as a one-byte 1 and false as 0, in the
		/// width a native BOOL parameter expects.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);

		/// <summary>
		/// CGRect is passed by value as the native struct of origin and size. The platform's C
		/// calling convention decides whether its members travel in registers or on the stack. The
		/// marshaller follows that convention because the parameter is declared as the struct, not
		/// as a pointer to it.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern IntPtr IntPtr_objc_msgSend_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern IntPtr IntPtr_objc_msgSendSuper_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);

		/// <summary>
		/// Three bytes followed by a one-byte BOOL, each given its own argument slot by the calling
		/// convention. The native method must take exactly four one-byte parameters in this order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_byte_byte_byte_bool (IntPtr receiver, IntPtr selector, byte arg1, byte arg2, byte arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_byte_byte_byte_bool (IntPtr receiver, IntPtr selector, byte arg1, byte arg2, byte arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Unsigned 64-bit result, matching NSUInteger on 64-bit targets or an explicit uint64_t
		/// return. Because it is unsigned, values with the top bit set are not read as negative.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern ulong UInt64_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern ulong UInt64_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_UInt64 (IntPtr receiver, IntPtr selector, ulong arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_UInt64 (IntPtr receiver, IntPtr selector, ulong arg1);

		/// <summary>
		/// A struct result through plain objc_msgSend. On arm64 every struct result goes through
		/// this entry point. On x86_64 a CGPoint of two doubles is also returned in registers, so
		/// the plain form applies there as well.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern CGPoint CGPoint_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern CGPoint CGPoint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The _stret form serves ABIs that return a struct through a hidden pointer to memory the
		/// caller provides. Here that pointer is the out retval, which is why it comes first and
		/// the function returns void. The arm64 runtime has no _stret functions, so on that
		/// architecture only the plain form applies; the caller chooses between the two by target.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")] public static extern void CGPoint_objc_msgSend_stret (out CGPoint retval, IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")] public static extern void CGPoint_objc_msgSendSuper_stret (out CGPoint retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// NFloat is the native-width floating type that matches CGFloat: 32 bits on 32-bit targets
		/// and 64 bits on 64-bit ones. Declaring it instead of double keeps the read correct on
		/// both.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NFloat nfloat_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NFloat nfloat_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Passes a CGFloat-width value. Use this form instead of the double one when the native
		/// parameter is CGFloat, so the same call works whatever the pointer width.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, NFloat arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_nfloat (IntPtr receiver, IntPtr selector, NFloat arg1);

		/// <summary>
		/// No arguments and no result, for selectors called only for their effect. Any value the
		/// native method returns is dropped.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Two object arguments, passed in order; the native selector must take two pointer-sized
		/// parameters. The three- and four-handle forms that follow extend the same pattern.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);

		/// <summary>
		/// Takes an int argument and returns a one-byte BOOL. The int must match a 32-bit native
		/// parameter; the result uses the I1 rule above.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// On arm64 and x86_64, doubles and integer-like values are assigned to separate register
		/// sets, each by position within its own set. The managed order must still match the native
		/// declaration exactly, or each value lands in a slot the method reads as a different
		/// parameter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_Double_bool (IntPtr receiver, IntPtr selector, double arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_Double_bool (IntPtr receiver, IntPtr selector, double arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);

		/// <summary>
		/// On arm64 and x86_64, the two ints take the next two integer argument registers after
		/// receiver and selector, and the double takes the first floating-point register.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_int_int_Double (IntPtr receiver, IntPtr selector, int arg1, int arg2, double arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_int_int_Double (IntPtr receiver, IntPtr selector, int arg1, int arg2, double arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_Double_Double_bool (IntPtr receiver, IntPtr selector, double arg1, double arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_Double_Double_bool (IntPtr receiver, IntPtr selector, double arg1, double arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);

		/// <summary>
		/// Returns a BOOL from an int and an object. Passing NativeHandle.Zero as the second
		/// argument sends nil.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_int_NativeHandle (IntPtr receiver, IntPtr selector, int arg1, NativeHandle arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_int_NativeHandle (IntPtr receiver, IntPtr selector, int arg1, NativeHandle arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_CGRect_bool (IntPtr receiver, IntPtr selector, CGRect arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_CGRect_bool (IntPtr receiver, IntPtr selector, CGRect arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_byte_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, byte arg2, byte arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_byte_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, byte arg2, byte arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_byte_byte_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, byte arg2, byte arg3, byte arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_byte_byte_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, byte arg2, byte arg3, byte arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_int_int_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2, int arg3, int arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_int_int_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2, int arg3, int arg4);

		/// <summary>
		/// Object in, object out. The returned handle carries no ownership information. Whether the
		/// caller owns a reference follows the Objective-C naming conventions for the selector, not
		/// this declaration.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_bool_int_int (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, int arg2, int arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_bool_int_int (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, int arg2, int arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_bool_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_bool_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);

		/// <summary>
		/// uint is a 32-bit unsigned value, so use it only where the native parameter is 32 bits
		/// wide, such as uint32_t. For pointer-sized unsigned parameters like NSUInteger, the
		/// UIntPtr or UInt64 forms match on 64-bit targets.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, uint arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, uint arg2);

		/// <summary>
		/// An object plus four BOOL flags, returning a BOOL. Each flag is a separate one-byte
		/// argument. Swapping two flags in managed code compiles and runs, but sends the values to
		/// the wrong native parameters, because nothing checks names.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_NativeHandle_bool_bool_bool_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, [MarshalAs (UnmanagedType.I1)] bool arg4, [MarshalAs (UnmanagedType.I1)] bool arg5);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_NativeHandle_bool_bool_bool_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, [MarshalAs (UnmanagedType.I1)] bool arg4, [MarshalAs (UnmanagedType.I1)] bool arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_Double_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_Double_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4);

		/// <summary>
		/// Six arguments that mix two pairs of doubles with ints. On arm64 the ints take two more
		/// integer registers after receiver and selector, and the doubles take four floating-point
		/// registers, so everything travels in registers. The order must still match the native
		/// method.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_Double_Double_int_Double_Double_int (IntPtr receiver, IntPtr selector, double arg1, double arg2, int arg3, double arg4, double arg5, int arg6);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_Double_Double_int_Double_Double_int (IntPtr receiver, IntPtr selector, double arg1, double arg2, int arg3, double arg4, double arg5, int arg6);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_int_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_int_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_int_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_int_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_int_int_Double_Double (IntPtr receiver, IntPtr selector, int arg1, int arg2, double arg3, double arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_int_int_Double_Double (IntPtr receiver, IntPtr selector, int arg1, int arg2, double arg3, double arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_int_Double_Double (IntPtr receiver, IntPtr selector, int arg1, double arg2, double arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_int_Double_Double (IntPtr receiver, IntPtr selector, int arg1, double arg2, double arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern int int_objc_msgSend_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern int int_objc_msgSendSuper_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);

		/// <summary>
		/// Returns a CGRect through plain objc_msgSend. CGRect holds four CGFloats. On arm64 it
		/// comes back in floating-point registers as a homogeneous aggregate, so this form fits
		/// there. The _stret twin below covers ABIs that return a struct this large through caller
		/// memory.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern CGRect CGRect_objc_msgSend_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern CGRect CGRect_objc_msgSendSuper_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);

		/// <summary>
		/// Same call as the one above, but with a hidden result pointer. retval receives the
		/// rectangle, and receiver, selector and the two arguments follow it. The caller picks
		/// between the two forms by target architecture. Using the wrong one reads a rectangle from
		/// registers or memory the method never wrote.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")] public static extern void CGRect_objc_msgSend_stret_NativeHandle_int (out CGRect retval, IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")] public static extern void CGRect_objc_msgSendSuper_stret_NativeHandle_int (out CGRect retval, IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);

		/// <summary>
		/// A CGRect and an int passed by value, returning a handle. The struct keeps the native
		/// CGRect layout, with NFloat members as wide as CGFloat.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_CGRect_int (IntPtr receiver, IntPtr selector, CGRect arg1, int arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_CGRect_int (IntPtr receiver, IntPtr selector, CGRect arg1, int arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_Double_Double_int (IntPtr receiver, IntPtr selector, double arg1, double arg2, int arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_Double_Double_int (IntPtr receiver, IntPtr selector, double arg1, double arg2, int arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);

		/// <summary>
		/// A signed 64-bit argument, matching NSInteger on 64-bit targets and int64_t on any
		/// target.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_Int64 (IntPtr receiver, IntPtr selector, long arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_Int64 (IntPtr receiver, IntPtr selector, long arg1);

		/// <summary>
		/// UIntPtr matches pointer-sized unsigned native types such as NSUInteger and size_t, so
		/// its width follows the target automatically.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_UIntPtr_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, UIntPtr arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_UIntPtr_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, UIntPtr arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);

		/// <summary>
		/// Three BOOLs, an int, a pointer-sized unsigned value and a double, in that order. The
		/// widths differ per argument, so each managed type must match its native counterpart.
		/// Widening the int to long, or narrowing the UIntPtr to uint, changes which bits the
		/// native side reads.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_bool_bool_bool_int_UIntPtr_Double (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, int arg4, UIntPtr arg5, double arg6);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_bool_bool_bool_int_UIntPtr_Double (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, int arg4, UIntPtr arg5, double arg6);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_CGRect (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGRect arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_CGRect (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGRect arg2);

		/// <summary>
		/// An object, a rectangle passed by value, and a value as wide as CGFloat. The NFloat keeps
		/// the last argument at CGFloat width on both 32-bit and 64-bit targets.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_CGRect_nfloat (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGRect arg2, NFloat arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_CGRect_nfloat (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGRect arg2, NFloat arg3);

		/// <summary>
		/// Passes a 32-bit unsigned value. It suits native parameters declared with a fixed 32-bit
		/// unsigned type, not pointer-sized ones.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, uint arg1);

		/// <summary>
		/// Reads a 32-bit unsigned result. Values above int.MaxValue stay positive because the
		/// managed type is unsigned.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern uint UInt32_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern uint UInt32_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_int_int_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2, int arg3, int arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_int_int_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2, int arg3, int arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_int_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, int arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_int_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, int arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_int_int_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, int arg3, NativeHandle arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_int_int_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, int arg3, NativeHandle arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		/// <summary>
		/// float is always 32 bits, unlike NFloat. It matches native float parameters, not CGFloat
		/// on 64-bit targets.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_float (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, float arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_float (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, float arg4);

		/// <summary>
		/// The widest form here: six arguments, including a CGRect by value and a BOOL. On arm64
		/// the CGRect takes four floating-point registers while the handles and the BOOL take
		/// integer registers. The order across both kinds must still mirror the native signature.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_CGRect_NativeHandle_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGRect arg2, NativeHandle arg3, NativeHandle arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, NativeHandle arg6);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_CGRect_NativeHandle_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGRect arg2, NativeHandle arg3, NativeHandle arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, NativeHandle arg6);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4, NativeHandle arg5);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4, NativeHandle arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, NativeHandle arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, NativeHandle arg4);

		/// <summary>
		/// Signed 64-bit result, matching NSInteger on 64-bit targets. Use it instead of the int
		/// form whenever the native return is pointer-width and signed.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern long Int64_objc_msgSend (IntPtr receiver, IntPtr selector);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern long Int64_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// A 64-bit signed argument with a handle result, for selectors that take an
		/// NSInteger-width value on 64-bit targets.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern NativeHandle NativeHandle_objc_msgSend_Int64 (IntPtr receiver, IntPtr selector, long arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern NativeHandle NativeHandle_objc_msgSendSuper_Int64 (IntPtr receiver, IntPtr selector, long arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_Double_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_Double_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_int_Double (IntPtr receiver, IntPtr selector, int arg1, double arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_int_Double (IntPtr receiver, IntPtr selector, int arg1, double arg2);

		/// <summary>
		/// A double result from an int argument. The return travels in a floating-point register
		/// and the argument in an integer one.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern double Double_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern double Double_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern IntPtr IntPtr_objc_msgSend_Double_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern IntPtr IntPtr_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern IntPtr IntPtr_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		/// <summary>
		/// CGSize is passed by value between handles. Like CGRect, it is a native struct of CGFloat
		/// members, and the marshaller passes it as that struct.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_NativeHandle_CGSize_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGSize arg3, NativeHandle arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_CGSize_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGSize arg3, NativeHandle arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_CGSize_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGSize arg2, NativeHandle arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_CGSize_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGSize arg2, NativeHandle arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern IntPtr IntPtr_objc_msgSend_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern IntPtr IntPtr_objc_msgSendSuper_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

		/// <summary>
		/// ref NativeHandle passes the address of arg4, so the native method gets a pointer it can
		/// write an object pointer into, as with out-parameters of type id* or NSError**. After the
		/// call, arg4 holds whatever the method stored there, or keeps its earlier value if the
		/// method stored nothing. The CGPoint before it travels by value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_NativeHandle_NativeHandle_CGPoint_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGPoint arg3, ref NativeHandle arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_NativeHandle_NativeHandle_CGPoint_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGPoint arg3, ref NativeHandle arg4);

		/// <summary>
		/// A BOOL result from four object arguments. Any of them may be NativeHandle.Zero, which is
		/// sent as nil.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] [return: MarshalAs (UnmanagedType.I1)] public static extern bool bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);

		/// <summary>
		/// Three handles and a 32-bit unsigned value, with no result. The last argument must match
		/// a fixed 32-bit native parameter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, uint arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, uint arg4);

		/// <summary>
		/// Four handles in, a raw pointer out. As with the other IntPtr results, the caller decides
		/// what the value is.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern IntPtr IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern IntPtr IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);

		/// <summary>
		/// An int followed by an object, with no result. The int takes an integer register ahead of
		/// the handle, matching a native signature that lists them in that order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")] public static extern void void_objc_msgSend_int_NativeHandle (IntPtr receiver, IntPtr selector, int arg1, NativeHandle arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")] public static extern void void_objc_msgSendSuper_int_NativeHandle (IntPtr receiver, IntPtr selector, int arg1, NativeHandle arg2);

		/// <summary>
		/// Holds the assembly that defines Messaging. It is evaluated once during type
		/// initialization, so every later read returns the same Assembly object.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
