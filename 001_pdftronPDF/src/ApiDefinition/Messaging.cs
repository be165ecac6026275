/*
 * Declares the native entry points that managed code uses to send Objective-C messages. Each
 * extern method binds objc_msgSend, objc_msgSendSuper or one of their _stret forms from the system
 * Objective-C runtime under its own managed signature. The runtime's dispatch functions forward
 * whatever arguments the target method expects, so each declaration fixes one combination of
 * return and argument types, and its name spells that combination out in order. A caller picks the
 * declaration whose types match the selector's real Objective-C signature. It passes the object
 * handle (or, for Super forms, the address of an objc_super record) and a selector handle, then
 * reads back the raw result. Most declarations come in plain/Super pairs, and the class keeps no
 * state besides the library path constant and a cached reference to its own assembly.
 */
namespace ApiDefinition {
    using System;
    using System.Runtime.InteropServices;
    using Foundation;
    using System.Reflection;
    using ObjCRuntime;
    using CoreGraphics;
    using UIKit;
    
    /// <summary>
    /// Static holder for the P/Invoke bindings. It is internal, so only code in this assembly can
    /// reach them. Nothing here checks handles or selectors: a zero receiver is passed straight
    /// through, and the runtime then returns zero for pointer and integer results without calling
    /// any method. Every binding relies on its managed signature matching the Objective-C method
    /// exactly. objc_msgSend jumps into the method's implementation without converting anything, so
    /// a wrong width or order silently misplaces arguments.
    /// </summary>
    internal static class Messaging {
        /// <summary>
        /// Absolute path of the system Objective-C runtime library. Every DllImport below names
        /// this constant, so all entry points resolve from the same library and changing it
        /// retargets every binding at once. Being const, its value is copied into each attribute
        /// when the code is compiled.
        /// </summary>
        internal const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";
        
        /// <summary>
        /// The simplest shape: receiver and selector only, with the result read back as a raw
        /// pointer. On arm64 the receiver travels in x0 and the selector in x1, and a pointer
        /// result comes back in x0. A nil receiver yields IntPtr.Zero without any method running.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend (System.IntPtr receiever, System.IntPtr selector);
        
        /// <summary>
        /// Super forms take, in place of the object, the address of an objc_super record that holds
        /// the receiver and the class where method lookup starts. Passing a plain object handle
        /// here would make the runtime read that object's memory as if it were the record. The
        /// record only needs to stay valid until the call returns.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper (System.IntPtr receiever, System.IntPtr selector);
        
        /// <summary>
        /// One pointer-sized argument passed as a bare IntPtr, so its bits reach the method
        /// unchanged; on arm64 it lands in x2 after receiver and selector. The marshaller treats
        /// IntPtr as a number, so if it points into managed memory that memory must be pinned for
        /// the call.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_IntPtr (System.IntPtr receiever, System.IntPtr selector, System.IntPtr arg1);
        
        /// <summary>
        /// Super counterpart of the one-IntPtr shape: the objc_super address sits where the
        /// receiver would be, and the IntPtr argument still follows the selector.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_IntPtr (System.IntPtr receiever, System.IntPtr selector, System.IntPtr arg1);
        
        /// <summary>
        /// The same call as IntPtr_objc_msgSend, but the result is typed as NativeHandle, the
        /// pointer wrapper from ObjCRuntime. Both types are one pointer wide, so the choice changes
        /// only how the caller handles the value, not what the runtime returns. A nil result comes
        /// back as a handle whose value is zero.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One object handle in, and nothing read back. Declaring void means the caller never looks
        /// at the return register, which fits methods that return nothing. The handle is not
        /// retained or released by this binding, so the object must stay alive until the call
        /// returns.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        /// <summary>
        /// Object-handle argument with a raw pointer result. Choosing IntPtr over NativeHandle for
        /// the result leaves the caller to decide whether the value is an object at all before
        /// wrapping it.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        /// <summary>
        /// Two handles and no result. Argument order follows the order of the selector's
        /// colon-separated parts. Swapping two handles still compiles and runs, but each value
        /// reaches the wrong parameter.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2);
        
        /// <summary>
        /// Super form with two handles: the objc_super address takes the first slot, the selector
        /// the second, and the handles follow in the same positions as in the plain form.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2);
        
        /// <summary>
        /// Three handles in, one handle out. On arm64 the receiver, selector and three handles
        /// occupy x0–x4 and the result returns in x0, so every argument still fits in a register.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
        
        /// <summary>
        /// Receiver and selector only, with no result. With a nil receiver the runtime returns
        /// without calling anything, so this call then has no effect and reports nothing.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// Three handles and no result. As with every shape here, whether the arguments are
        /// retained is up to the Objective-C method, not this declaration.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
        
        /// <summary>
        /// CGRect by value: on 64-bit targets it is four 8-byte CGFloat fields, 32 bytes in all. On
        /// arm64 it counts as a homogeneous floating-point aggregate and travels in d0–d3, while
        /// receiver and selector stay in x0 and x1. On x86-64 a struct this large is passed on the
        /// stack instead. Its fields are blittable, so the marshaller copies it as is.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_CGRect (System.IntPtr receiver, System.IntPtr selector, CGRect arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_CGRect (System.IntPtr receiver, System.IntPtr selector, CGRect arg1);
        
        /// <summary>
        /// 32-bit signed result: only the low 32 bits of the return register are read. A method
        /// that returns a 64-bit value needs the Int64 or IntPtr shapes to keep the upper half.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static int int_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// Super form of the int result. The same 32-bit read applies, and lookup starts at the
        /// class named in the objc_super record rather than at the receiver's own class.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static int int_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// Objective-C BOOL is one byte, while the default managed bool marshalling is a four-byte
        /// Win32 BOOL. The [return: MarshalAs(I1)] attribute makes the marshaller read one byte,
        /// mapping zero to false and any other value to true.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// Super form of the bool result, read as a single byte as well. A nil receiver inside the
        /// objc_super record makes the runtime return zero, which surfaces here as false.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// The parameter's I1 marking is the input-side counterpart of the one-byte return: true
        /// goes out as a single byte 1 and false as 0, matching the one-byte BOOL the method
        /// expects.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_bool (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_bool (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
        
        /// <summary>
        /// A handle followed by a 32-bit int. On arm64 the handle goes in x2 and the int in w3, the
        /// low half of x3; each argument takes its own register whatever its width.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        /// <summary>
        /// Raw pointer argument, no result. The marshaller does not copy or pin anything behind the
        /// pointer, so the pointed-to data must stay valid and in place for the whole call.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_IntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_IntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1);
        
        /// <summary>
        /// A bool result with a handle argument. If the receiver is nil the runtime returns zero,
        /// which reads as false, so a false result cannot tell a negative answer apart from a
        /// missing receiver.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        /// <summary>
        /// Handle in, handle out. The binding adds no retain to the returned object; whether the
        /// caller owns it follows the Objective-C naming rules of the selector. Under those rules,
        /// alloc, new and copy families return an owned reference and other methods do not, so
        /// wrappers must balance accordingly.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        /// <summary>
        /// Two handles then an int: on arm64 x2, x3 and w4. The int is read as signed, so -1
        /// arrives as -1 and not as 4294967295.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, int arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, int arg3);
        
        /// <summary>
        /// A bool result with one int argument; the int is sent as 32 bits and the result is read
        /// back as one byte.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        /// <summary>
        /// 32-bit unsigned result. Values above int.MaxValue come back intact: all bits set reads
        /// as 4294967295 here, where the int shape would report -1.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static uint UInt32_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static uint UInt32_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One 32-bit unsigned argument. A managed uint cannot carry more than 32 bits, so values
        /// meant for a pointer-sized parameter above 4294967295 need the UIntPtr or UInt64 shapes.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        /// <summary>
        /// Two handles in, raw pointer out. The result is untyped, so callers wrap it as an object
        /// only when the method is known to return one.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2);
        
        /// <summary>
        /// Four handles: on arm64 the receiver, selector and handles fill x0–x5, six of the eight
        /// integer argument registers.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        /// <summary>
        /// A double result comes back in a floating-point register (d0 on arm64, xmm0 on x86-64),
        /// not in x0. Declaring the return as double is what makes the marshaller read that
        /// register.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.Double Double_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.Double Double_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One double argument. On arm64 it goes in d0 even though it is the third argument
        /// overall, because floating-point and integer registers are counted separately.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1);
        
        /// <summary>
        /// A uint followed by a handle: w2 then x3 on arm64. The order must match the selector; the
        /// types alone would not catch a swap of similarly sized values.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2);
        
        /// <summary>
        /// Raw pointer in, handle out. This is one of the few shapes whose argument is not wrapped,
        /// so nothing marks the value as an object reference.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_IntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_IntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1);
        
        /// <summary>
        /// Handle, raw pointer and a one-byte bool: x2, x3 and w4 on arm64. The bool's I1 marking
        /// applies only to that parameter; the other two pass as full pointers.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_IntPtr_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_IntPtr_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        /// <summary>
        /// Handle plus raw pointer, no result. Any memory the IntPtr refers to keeps its ownership
        /// with the caller, since the binding only forwards the address.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2);
        
        /// <summary>
        /// One CGRect, no result. The rectangle is origin (x, y) then size (width, height): a rect
        /// at (10, 20) sized 300×400 is sent as the four values 10, 20, 300, 400 in that order.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_CGRect (System.IntPtr receiver, System.IntPtr selector, CGRect arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_CGRect (System.IntPtr receiver, System.IntPtr selector, CGRect arg1);
        
        /// <summary>
        /// A handle followed by a one-byte bool: x2 and w3 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// A bool between two handles. On arm64 each still takes its own register (x2, w3, x4), so
        /// the one-byte flag does not shift the following handle.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, NativeHandle arg3);
        
        /// <summary>
        /// CGRect then bool. On arm64 the rect fills d0–d3 and the bool lands in w2, because
        /// integer registers keep counting after the selector whatever sits in the floating-point
        /// ones.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_CGRect_bool (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_CGRect_bool (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// Two one-byte bools in w2 and w3. Each carries its own I1 marking; without it either flag
        /// would be sent as four bytes.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_bool_bool (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_bool_bool (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// Two handles in, one-byte bool out. A nil receiver again yields false.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2);
        
        /// <summary>
        /// Three handles plus a UIntPtr, the pointer-sized unsigned type. On 64-bit it carries 8
        /// bytes, so 5000000000 arrives intact, where a uint would have cut it to 705032704
        /// (5000000000 − 4294967296).
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, System.UIntPtr arg4);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, System.UIntPtr arg4);
        
        /// <summary>
        /// Two handles and a pointer-sized unsigned value, no result. The UIntPtr is 4 bytes on
        /// 32-bit targets and 8 on 64-bit, following the platform word.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, System.UIntPtr arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, System.UIntPtr arg3);
        
        /// <summary>
        /// Two handles, a ulong and a bool. ulong is 64 bits on every platform, unlike UIntPtr,
        /// which narrows to 32 bits on 32-bit targets; this shape always sends the full 64 bits.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_UInt64_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, ulong arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_UInt64_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, ulong arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        /// <summary>
        /// Two handles and a pointer-sized unsigned value in, one-byte bool out.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, System.UIntPtr arg3);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, System.UIntPtr arg3);
        
        /// <summary>
        /// Three handles in, bool out; on arm64 the handles take x2–x4 and the result is read from
        /// the low byte of w0.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
        
        /// <summary>
        /// Handle then two ints, in x2, w3 and w4 on arm64, in selector order.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_int_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, int arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_int_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, int arg3);
        
        /// <summary>
        /// Two handles in, handle out. The returned object's ownership follows the selector's
        /// naming rules; this binding neither retains nor releases it.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2);
        
        /// <summary>
        /// Pointer-sized unsigned result: 8 bytes on 64-bit targets, so a count above 4294967295
        /// survives where the uint shape would lose the upper half.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static UIntPtr UIntPtr_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static UIntPtr UIntPtr_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One pointer-sized unsigned argument. A negative signed value must be converted on
        /// purpose: -1 becomes 18446744073709551615 on 64-bit.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UIntPtr (System.IntPtr receiver, System.IntPtr selector, UIntPtr arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UIntPtr (System.IntPtr receiver, System.IntPtr selector, UIntPtr arg1);
        
        /// <summary>
        /// NFloat result. NFloat is 4 bytes on 32-bit targets and 8 on 64-bit, matching CGFloat,
        /// and it is returned in the floating-point register.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.Runtime.InteropServices.NFloat nfloat_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.Runtime.InteropServices.NFloat nfloat_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One NFloat argument, passed in d0 on arm64. Sending a plain float or double instead
        /// would work only where its width matched CGFloat on that target.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_nfloat (System.IntPtr receiver, System.IntPtr selector, System.Runtime.InteropServices.NFloat arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_nfloat (System.IntPtr receiver, System.IntPtr selector, System.Runtime.InteropServices.NFloat arg1);
        
        /// <summary>
        /// NFloat then bool: d0 and w2 on arm64, each counted in its own register class.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_nfloat_bool (System.IntPtr receiver, System.IntPtr selector, System.Runtime.InteropServices.NFloat arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_nfloat_bool (System.IntPtr receiver, System.IntPtr selector, System.Runtime.InteropServices.NFloat arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// UIEdgeInsets result: four CGFloat fields (top, left, bottom, right), 32 bytes on 64-bit.
        /// On arm64 it is returned in d0–d3, so the plain form applies there.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static UIKit.UIEdgeInsets UIEdgeInsets_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static UIKit.UIEdgeInsets UIEdgeInsets_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// The _stret entry points return a struct through a hidden destination pointer passed
        /// first. That is why `out retval` comes before the receiver: receiver and selector each
        /// shift one slot down. The out parameter makes the marshaller pass the address of the
        /// caller's variable. This form suits ABIs that return the struct in memory; the arm64
        /// runtime does not provide _stret entry points.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void UIEdgeInsets_objc_msgSend_stret (out UIKit.UIEdgeInsets retval, System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// Super form with a struct result through memory. The argument order is destination
        /// address, then objc_super address, then selector.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void UIEdgeInsets_objc_msgSendSuper_stret (out UIKit.UIEdgeInsets retval, System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One UIEdgeInsets by value, no result; on arm64 its four CGFloat fields travel in d0–d3.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UIEdgeInsets (System.IntPtr receiver, System.IntPtr selector, UIKit.UIEdgeInsets arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UIEdgeInsets (System.IntPtr receiver, System.IntPtr selector, UIKit.UIEdgeInsets arg1);
        
        /// <summary>
        /// One 32-bit signed argument, no result: on arm64 it is passed in w2.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        /// <summary>
        /// 64-bit unsigned result, read from the whole of x0 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static ulong UInt64_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static ulong UInt64_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One 64-bit unsigned argument. ulong is fixed at 8 bytes, so this shape matches a method
        /// parameter declared as a 64-bit type on any target.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UInt64 (System.IntPtr receiver, System.IntPtr selector, ulong arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UInt64 (System.IntPtr receiver, System.IntPtr selector, ulong arg1);
        
        /// <summary>
        /// An int before two handles: w2, x3 and x4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, NativeHandle arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, NativeHandle arg2, NativeHandle arg3);
        
        /// <summary>
        /// The address of the caller's NativeHandle variable is passed, so the method can write an
        /// object pointer into it. `ref` also sends the current value in, so the variable should be
        /// set, usually to zero, before the call. If the method never writes to the slot, the
        /// caller's original value is still there afterwards.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, ref NativeHandle arg1);
        
        /// <summary>
        /// Super form of the ref-handle shape. The slot's address follows the selector, and the
        /// record's receiver gets the call.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, ref NativeHandle arg1);
        
        /// <summary>
        /// A handle, then a ref handle slot, returning a raw pointer. On arm64 the slot's address
        /// goes in x3 and the handle in x2.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);
        
        /// <summary>
        /// An out bool, a handle and a ref handle. The out bool is marked I1, so the callee writes
        /// one byte through the pointer and the marshaller converts it back to true or false.
        /// Unlike ref, out sends no starting value, so the callee cannot rely on whatever is there
        /// beforehand.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_out_Boolean_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] out bool arg1, NativeHandle arg2, ref NativeHandle arg3);
        
        /// <summary>
        /// Super form of the out-bool shape. The one-byte write-back and the ref slot behave as in
        /// the plain form.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_out_Boolean_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] out bool arg1, NativeHandle arg2, ref NativeHandle arg3);
        
        /// <summary>
        /// An out bool and a ref handle slot: the two results come back through pointers in x2 and
        /// x3, alongside the one-byte return.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_out_Boolean_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] out bool arg1, ref NativeHandle arg2);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_out_Boolean_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] out bool arg1, ref NativeHandle arg2);
        
        /// <summary>
        /// A uint and a ref handle slot with a bool result. The bool and the slot return
        /// independently; the slot keeps its initial value if the method does not write to it.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_UInt32_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, ref NativeHandle arg2);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_UInt32_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, ref NativeHandle arg2);
        
        /// <summary>
        /// Handle plus raw pointer, returning a raw pointer. Both IntPtr values travel as plain
        /// numbers, with no marshalling of what they point to.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2);
        
        /// <summary>
        /// 64-bit signed result, the same width on every platform.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static long Int64_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static long Int64_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One 64-bit signed argument: on arm64 it fills x2 completely.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_Int64 (System.IntPtr receiver, System.IntPtr selector, long arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_Int64 (System.IntPtr receiver, System.IntPtr selector, long arg1);
        
        /// <summary>
        /// Handle in, 32-bit int out: only w0 is read, so values outside the 32-bit range would not
        /// survive.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static int int_objc_msgSend_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static int int_objc_msgSendSuper_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        /// <summary>
        /// Three handles and an int: x2–x4 and w5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, int arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, int arg4);
        
        /// <summary>
        /// Handle and uint, no result. The uint is sent as 32 bits; its upper bits in the register
        /// carry nothing the method may rely on.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2);
        
        /// <summary>
        /// Handle and uint in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2);
        
        /// <summary>
        /// Handle and one-byte bool in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// An int then a bool: w2 and w3 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int_bool (System.IntPtr receiver, System.IntPtr selector, int arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int_bool (System.IntPtr receiver, System.IntPtr selector, int arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// A pointer-sized unsigned argument with a handle result. The argument cannot be negative:
        /// a signed -1 has to be converted explicitly and becomes 18446744073709551615 on 64-bit.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr (System.IntPtr receiver, System.IntPtr selector, UIntPtr arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr (System.IntPtr receiver, System.IntPtr selector, UIntPtr arg1);
        
        /// <summary>
        /// Two handles and a bool, no result: x2, x3 and w4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        /// <summary>
        /// Handle, pointer-sized unsigned value and bool: x2, x3 and w4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_UIntPtr_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_UIntPtr_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        /// <summary>
        /// Two handles, a pointer-sized unsigned value and a bool. On arm64 the integer registers
        /// x2–x5 take all four.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, UIntPtr arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, UIntPtr arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        /// <summary>
        /// Handle and pointer-sized unsigned value, no result.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2);
        
        /// <summary>
        /// A raw pointer first and a handle second, returning a raw pointer. The first argument is
        /// not treated as an object, so no lifetime rules apply to it here.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_IntPtr_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_IntPtr_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, NativeHandle arg2);
        
        /// <summary>
        /// CGRect result. On arm64 the four doubles come back in d0–d3. On x86-64 a 32-byte struct
        /// is returned in memory, the case the _stret form below covers.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGRect CGRect_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGRect CGRect_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// CGRect returned through the hidden destination pointer. The rect is written straight
        /// into the caller's `out` variable, and receiver and selector follow that address.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGRect_objc_msgSend_stret (out CGRect retval, System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// Super form of the CGRect _stret call: destination address, objc_super address, then
        /// selector.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGRect_objc_msgSendSuper_stret (out CGRect retval, System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// Handle and uint in, one-byte bool out.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2);
        
        /// <summary>
        /// Handle, uint and bool in, one-byte bool out. Both bools, incoming and returned, are one
        /// byte wide through their I1 markings.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_UInt32_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_UInt32_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        /// <summary>
        /// One float argument. float is always 4 bytes, unlike NFloat, so this shape fits a
        /// parameter declared as float rather than CGFloat; on arm64 it is passed in s0.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_float (System.IntPtr receiver, System.IntPtr selector, float arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_float (System.IntPtr receiver, System.IntPtr selector, float arg1);
        
        /// <summary>
        /// Handle and a 64-bit unsigned value: x2 and x3 on arm64, both full-width.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_UInt64 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ulong arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_UInt64 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ulong arg2);
        
        /// <summary>
        /// CGRect result from a handle and an int. On arm64 the result comes back in d0–d3 while
        /// the arguments go in x2 and w3.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGRect CGRect_objc_msgSend_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGRect CGRect_objc_msgSendSuper_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        /// <summary>
        /// The CGRect destination address comes first. On x86-64 this call then uses rdi for the
        /// destination, rsi for the receiver, rdx for the selector, rcx for the handle and r8 for
        /// the int.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGRect_objc_msgSend_stret_NativeHandle_int (out CGRect retval, System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGRect_objc_msgSendSuper_stret_NativeHandle_int (out CGRect retval, System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        /// <summary>
        /// A CGPoint in and a CGPoint out. Each is two CGFloat fields; on arm64 the argument
        /// travels in d0–d1 and the result returns in d0–d1.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGPoint CGPoint_objc_msgSend_CGPoint (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGPoint CGPoint_objc_msgSendSuper_CGPoint (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1);
        
        /// <summary>
        /// CGPoint returned through a hidden destination pointer, with the point argument after the
        /// selector.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGPoint_objc_msgSend_stret_CGPoint (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector, CGPoint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGPoint_objc_msgSendSuper_stret_CGPoint (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector, CGPoint arg1);
        
        /// <summary>
        /// Handle and int in, handle out. The int is signed, so negative values pass through
        /// unchanged.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        /// <summary>
        /// CGRect and bool in, CGRect out. On arm64 the argument rect fills d0–d3, the bool goes in
        /// w2 and the result comes back in d0–d3.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGRect CGRect_objc_msgSend_CGRect_bool (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGRect CGRect_objc_msgSendSuper_CGRect_bool (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// CGRect _stret form with a rect and a bool argument. The destination address comes first,
        /// so the result never shares registers with the incoming rect.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGRect_objc_msgSend_stret_CGRect_bool (out CGRect retval, System.IntPtr receiver, System.IntPtr selector, CGRect arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGRect_objc_msgSendSuper_stret_CGRect_bool (out CGRect retval, System.IntPtr receiver, System.IntPtr selector, CGRect arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// CGPoint result with no arguments; on arm64 it comes back in d0–d1.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGPoint CGPoint_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGPoint CGPoint_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// CGPoint returned through a hidden destination pointer; the caller's `out` variable
        /// receives the two fields.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGPoint_objc_msgSend_stret (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGPoint_objc_msgSendSuper_stret (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One CGPoint argument, no result; its x and y travel in d0 and d1 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_CGPoint (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_CGPoint (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1);
        
        /// <summary>
        /// One uint in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        /// <summary>
        /// Handle and NFloat: x2 and d0 on arm64, because the two belong to different register
        /// classes.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_nfloat (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.Runtime.InteropServices.NFloat arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_nfloat (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.Runtime.InteropServices.NFloat arg2);
        
        /// <summary>
        /// Handle and double: x2 and d0 on arm64. The double is always 8 bytes, whatever the width
        /// of CGFloat.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_Double (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.Double arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_Double (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.Double arg2);
        
        /// <summary>
        /// Two bools in, raw pointer out; both flags are one byte through their I1 markings.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_bool_bool (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_bool_bool (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// Handle, uint, handle, int: x2, w3, x4 and w5 on arm64, in selector order.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_UInt32_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2, NativeHandle arg3, int arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_UInt32_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2, NativeHandle arg3, int arg4);
        
        /// <summary>
        /// A uint, a handle and an int in, handle out: w2, x3 and w4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_UInt32_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2, int arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_UInt32_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2, int arg3);
        
        /// <summary>
        /// A uint and a handle in, 32-bit int out; only w0 is read for the result.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static int int_objc_msgSend_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static int int_objc_msgSendSuper_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2);
        
        /// <summary>
        /// A double and a uint: d0 and w2 on arm64. The double comes first in the signature but
        /// occupies a separate register file from the uint.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_Double_UInt32 (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, uint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_Double_UInt32 (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, uint arg2);
        
        /// <summary>
        /// uint in, double out: the argument goes in w2 and the result comes back in d0.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.Double Double_objc_msgSend_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.Double Double_objc_msgSendSuper_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        /// <summary>
        /// Two uints in w2 and w3, no result; each is limited to 0–4294967295.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UInt32_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1, uint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UInt32_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1, uint arg2);
        
        /// <summary>
        /// uint in, uint out; the 32-bit result is read without sign extension.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static uint UInt32_objc_msgSend_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static uint UInt32_objc_msgSendSuper_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        /// <summary>
        /// uint in, handle out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        /// <summary>
        /// A ulong then a uint: x2 gets the full 64 bits and w3 the 32.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UInt64_UInt32 (System.IntPtr receiver, System.IntPtr selector, ulong arg1, uint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UInt64_UInt32 (System.IntPtr receiver, System.IntPtr selector, ulong arg1, uint arg2);
        
        /// <summary>
        /// uint in, ulong out: the whole of x0 is read as unsigned.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static ulong UInt64_objc_msgSend_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static ulong UInt64_objc_msgSendSuper_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        /// <summary>
        /// double in, handle out: the double goes in d0 while the result returns in x0.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1);
        
        /// <summary>
        /// Two raw pointers, then two handles, returning a raw pointer: x2–x5 on arm64. Any managed
        /// memory behind the first two must be pinned for the call.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, System.IntPtr arg2, NativeHandle arg3, NativeHandle arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, System.IntPtr arg2, NativeHandle arg3, NativeHandle arg4);
        
        /// <summary>
        /// Two raw pointers and a handle, returning a raw pointer.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, System.IntPtr arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, System.IntPtr arg2, NativeHandle arg3);
        
        /// <summary>
        /// A bool before two handles: w2, x3 and x4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_bool_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, NativeHandle arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_bool_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, NativeHandle arg2, NativeHandle arg3);
        
        /// <summary>
        /// Handle in, double out: the argument goes in x2 and the result returns in d0.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.Double Double_objc_msgSend_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.Double Double_objc_msgSendSuper_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        /// <summary>
        /// A CGPoint and an NFloat in, CGPoint out. On arm64 the point fills d0–d1 and the NFloat
        /// d2, because floating-point registers are assigned in argument order.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGPoint CGPoint_objc_msgSend_CGPoint_nfloat (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, System.Runtime.InteropServices.NFloat arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGPoint CGPoint_objc_msgSendSuper_CGPoint_nfloat (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, System.Runtime.InteropServices.NFloat arg2);
        
        /// <summary>
        /// _stret form with CGPoint and NFloat arguments. The destination address comes before
        /// receiver and selector.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGPoint_objc_msgSend_stret_CGPoint_nfloat (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, System.Runtime.InteropServices.NFloat arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGPoint_objc_msgSendSuper_stret_CGPoint_nfloat (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, System.Runtime.InteropServices.NFloat arg2);
        
        /// <summary>
        /// A CGPoint plus four NFloat values, returning a CGPoint. On arm64 the point takes d0–d1
        /// and the four values d2–d5, six of the eight floating-point argument registers.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGPoint CGPoint_objc_msgSend_CGPoint_nfloat_nfloat_nfloat_nfloat (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, System.Runtime.InteropServices.NFloat arg2, System.Runtime.InteropServices.NFloat arg3, System.Runtime.InteropServices.NFloat arg4, System.Runtime.InteropServices.NFloat arg5);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGPoint CGPoint_objc_msgSendSuper_CGPoint_nfloat_nfloat_nfloat_nfloat (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, System.Runtime.InteropServices.NFloat arg2, System.Runtime.InteropServices.NFloat arg3, System.Runtime.InteropServices.NFloat arg4, System.Runtime.InteropServices.NFloat arg5);
        
        /// <summary>
        /// _stret form of the point-plus-four-NFloat call; the caller's `out` CGPoint gets the
        /// result.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGPoint_objc_msgSend_stret_CGPoint_nfloat_nfloat_nfloat_nfloat (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, System.Runtime.InteropServices.NFloat arg2, System.Runtime.InteropServices.NFloat arg3, System.Runtime.InteropServices.NFloat arg4, System.Runtime.InteropServices.NFloat arg5);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGPoint_objc_msgSendSuper_stret_CGPoint_nfloat_nfloat_nfloat_nfloat (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, System.Runtime.InteropServices.NFloat arg2, System.Runtime.InteropServices.NFloat arg3, System.Runtime.InteropServices.NFloat arg4, System.Runtime.InteropServices.NFloat arg5);
        
        /// <summary>
        /// Nine arguments. On arm64 the receiver, selector and six handles fill x0–x7 and the
        /// NFloat goes in d0, which leaves no integer register for the two bools. Both are passed
        /// on the stack, where their one-byte I1 size decides where each sits.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_nfloat_bool_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, System.Runtime.InteropServices.NFloat arg7, [MarshalAs (UnmanagedType.I1)] bool arg8, [MarshalAs (UnmanagedType.I1)] bool arg9);
        
        /// <summary>
        /// Super form of the nine-argument call, with the same register and stack layout: the
        /// objc_super address takes x0.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_nfloat_bool_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, System.Runtime.InteropServices.NFloat arg7, [MarshalAs (UnmanagedType.I1)] bool arg8, [MarshalAs (UnmanagedType.I1)] bool arg9);
        
        /// <summary>
        /// Three handles, an NFloat and two bools: x2–x4, d0, then w5 and w6 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_nfloat_bool_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, System.Runtime.InteropServices.NFloat arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, [MarshalAs (UnmanagedType.I1)] bool arg6);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_nfloat_bool_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, System.Runtime.InteropServices.NFloat arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, [MarshalAs (UnmanagedType.I1)] bool arg6);
        
        /// <summary>
        /// CGRect, handle, NFloat, handle. On arm64 the rect fills d0–d3 and the NFloat d4, while
        /// the handles take x2 and x3.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_CGRect_NativeHandle_nfloat_NativeHandle (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, NativeHandle arg2, System.Runtime.InteropServices.NFloat arg3, NativeHandle arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_CGRect_NativeHandle_nfloat_NativeHandle (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, NativeHandle arg2, System.Runtime.InteropServices.NFloat arg3, NativeHandle arg4);
        
        /// <summary>
        /// CGRect, handle and NFloat in, raw pointer out: d0–d3, x2 and d4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_CGRect_NativeHandle_nfloat (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, NativeHandle arg2, System.Runtime.InteropServices.NFloat arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_CGRect_NativeHandle_nfloat (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, NativeHandle arg2, System.Runtime.InteropServices.NFloat arg3);
        
        /// <summary>
        /// Two handles and a CGSize. The size is width then height, two CGFloat fields in d0–d1 on
        /// arm64, while the handles go in x2 and x3.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_CGSize (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGSize arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_CGSize (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGSize arg3);
        
        /// <summary>
        /// A CGRect followed by a handle. The rect goes in d0–d3, and the handle still gets x2
        /// because the integer registers have not been used past the selector.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_CGRect_NativeHandle (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_CGRect_NativeHandle (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, NativeHandle arg2);
        
        /// <summary>
        /// Three handles and a bool: x2–x4 and w5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        /// <summary>
        /// Two handles, a CGRect and a bool: x2, x3, d0–d3 and w4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_CGRect_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGRect arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_CGRect_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGRect arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        /// <summary>
        /// Handle, int, handle in, handle out: x2, w3 and x4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3);
        
        /// <summary>
        /// Handle and double in, handle out: x2 and d0.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_Double (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.Double arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_Double (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.Double arg2);
        
        /// <summary>
        /// double in, 32-bit int out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static int int_objc_msgSend_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static int int_objc_msgSendSuper_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1);
        
        /// <summary>
        /// Handle and CGPoint, no result: x2 for the handle, d0–d1 for the point.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_CGPoint (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, CGPoint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_CGPoint (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, CGPoint arg2);
        
        /// <summary>
        /// Two CGPoint arguments. On arm64 the first takes d0–d1 and the second d2–d3; each
        /// two-field point needs consecutive registers.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_CGPoint_CGPoint (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, CGPoint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_CGPoint_CGPoint (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, CGPoint arg2);
        
        /// <summary>
        /// A mix of seven arguments. On arm64 the two NFloat values take d0 and d1, while the
        /// handles, the two ints and the bool take x2, x3, w4, w5 and w6. Everything fits in
        /// registers.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_nfloat_NativeHandle_nfloat_NativeHandle_int_int_bool (System.IntPtr receiver, System.IntPtr selector, System.Runtime.InteropServices.NFloat arg1, NativeHandle arg2, System.Runtime.InteropServices.NFloat arg3, NativeHandle arg4, int arg5, int arg6, [MarshalAs (UnmanagedType.I1)] bool arg7);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_nfloat_NativeHandle_nfloat_NativeHandle_int_int_bool (System.IntPtr receiver, System.IntPtr selector, System.Runtime.InteropServices.NFloat arg1, NativeHandle arg2, System.Runtime.InteropServices.NFloat arg3, NativeHandle arg4, int arg5, int arg6, [MarshalAs (UnmanagedType.I1)] bool arg7);
        
        /// <summary>
        /// A handle and a ref handle slot, with a bool result. The bool and whatever the callee
        /// writes into the slot come back together; the slot keeps its initial value if the method
        /// never writes to it.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);
        
        /// <summary>
        /// Handle and ref handle slot, no result. The only output is what the method writes through
        /// the slot's address.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);
        
        /// <summary>
        /// A bool before a handle: w2 and x3 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, NativeHandle arg2);
        
        /// <summary>
        /// Bool, handle and ref handle slot, with a bool result. The incoming flag and the returned
        /// flag are separate single bytes.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_bool_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, NativeHandle arg2, ref NativeHandle arg3);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_bool_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, NativeHandle arg2, ref NativeHandle arg3);
        
        /// <summary>
        /// CGPoint and uint in, raw pointer out: d0–d1 and w2 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_CGPoint_UInt32 (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, uint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_CGPoint_UInt32 (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, uint arg2);
        
        /// <summary>
        /// One CGPoint in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_CGPoint (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_CGPoint (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1);
        
        /// <summary>
        /// Two doubles and a handle in, handle out: d0, d1 and x2 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_Double_Double_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_Double_Double_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, NativeHandle arg3);
        
        /// <summary>
        /// uint in, one-byte bool out.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1);
        
        /// <summary>
        /// bool then uint: w2 and w3 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_bool_UInt32 (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, uint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_bool_UInt32 (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, uint arg2);
        
        /// <summary>
        /// double then int: d0 and w2 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_Double_int (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_Double_int (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, int arg2);
        
        /// <summary>
        /// Seven arguments. On arm64 the handle, int, int, handle and handle take x2–x6 in that
        /// order. The double takes d0 and the CGRect d1–d4, the next four consecutive
        /// floating-point registers.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_int_Double_int_NativeHandle_CGRect_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, System.Double arg3, int arg4, NativeHandle arg5, CGRect arg6, NativeHandle arg7);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_int_Double_int_NativeHandle_CGRect_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, System.Double arg3, int arg4, NativeHandle arg5, CGRect arg6, NativeHandle arg7);
        
        /// <summary>
        /// The same layout as the seven-argument shape without the trailing handle: x2–x5 for the
        /// integer-class values, d0 for the double and d1–d4 for the rect.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_int_Double_int_NativeHandle_CGRect (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, System.Double arg3, int arg4, NativeHandle arg5, CGRect arg6);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_int_Double_int_NativeHandle_CGRect (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, System.Double arg3, int arg4, NativeHandle arg5, CGRect arg6);
        
        /// <summary>
        /// Three handles in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
        
        /// <summary>
        /// CGRect and three handles in, raw pointer out. The rect fills d0–d3 and the handles x2–x4
        /// on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_CGRect_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_CGRect_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        /// <summary>
        /// Two handles and an int in, one-byte bool out.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, int arg3);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, int arg3);
        
        /// <summary>
        /// A raw pointer and a pointer-sized unsigned value. The marshaller passes both as numbers,
        /// so if the pointer refers to managed memory that memory must stay pinned until the call
        /// returns.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_IntPtr_UIntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, UIntPtr arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_IntPtr_UIntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, UIntPtr arg2);
        
        /// <summary>
        /// Raw pointer, pointer-sized unsigned value and NFloat, returning a handle: x2, x3 and d0
        /// on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_IntPtr_UIntPtr_nfloat (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, UIntPtr arg2, System.Runtime.InteropServices.NFloat arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_IntPtr_UIntPtr_nfloat (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, UIntPtr arg2, System.Runtime.InteropServices.NFloat arg3);
        
        /// <summary>
        /// Handle and pointer-sized unsigned value in, handle out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2);
        
        /// <summary>
        /// Handle, pointer-sized unsigned value and NFloat in, handle out: x2, x3 and d0 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_UIntPtr_nfloat (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2, System.Runtime.InteropServices.NFloat arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr_nfloat (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2, System.Runtime.InteropServices.NFloat arg3);
        
        /// <summary>
        /// A raw pointer in, one-byte bool out.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_IntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_IntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1);
        
        /// <summary>
        /// Two raw pointers in, one-byte bool out. Any memory they refer to is neither copied nor
        /// pinned by this declaration.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_IntPtr_IntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, System.IntPtr arg2);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, System.IntPtr arg2);
        
        /// <summary>
        /// Two handles, an NFloat, a CGRect and a bool. On arm64 that is x2, x3, d0, then d1–d4 for
        /// the rect and w4 for the bool.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_nfloat_CGRect_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, System.Runtime.InteropServices.NFloat arg3, CGRect arg4, [MarshalAs (UnmanagedType.I1)] bool arg5);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_nfloat_CGRect_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, System.Runtime.InteropServices.NFloat arg3, CGRect arg4, [MarshalAs (UnmanagedType.I1)] bool arg5);
        
        /// <summary>
        /// Two handles and a bool in, handle out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        /// <summary>
        /// Three handles and a bool in, handle out: x2–x4 and w5.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        /// <summary>
        /// A handle and two bools: x2, w3 and w4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_bool_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_bool_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        /// <summary>
        /// A uint, a handle, an int and a double: w2, x3, w4 and d0 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UInt32_NativeHandle_int_Double (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2, int arg3, System.Double arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UInt32_NativeHandle_int_Double (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2, int arg3, System.Double arg4);
        
        /// <summary>
        /// Two ints in, handle out: w2 and w3 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_int_int (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_int_int (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2);
        
        /// <summary>
        /// CGSize result: two CGFloat fields, returned in d0–d1 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGSize CGSize_objc_msgSend (System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGSize CGSize_objc_msgSendSuper (System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// CGSize returned through a hidden destination pointer; the caller's `out` variable
        /// receives width and height.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGSize_objc_msgSend_stret (out CGSize retval, System.IntPtr receiver, System.IntPtr selector);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGSize_objc_msgSendSuper_stret (out CGSize retval, System.IntPtr receiver, System.IntPtr selector);
        
        /// <summary>
        /// One CGSize argument, no result; width and height go in d0 and d1 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_CGSize (System.IntPtr receiver, System.IntPtr selector, CGSize arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_CGSize (System.IntPtr receiver, System.IntPtr selector, CGSize arg1);
        
        /// <summary>
        /// Handle, pointer-sized unsigned value, handle: x2, x3 and x4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_UIntPtr_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_UIntPtr_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2, NativeHandle arg3);
        
        /// <summary>
        /// Handle and pointer-sized unsigned value in, one-byte bool out.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_UIntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, UIntPtr arg2);
        
        /// <summary>
        /// Handle, int and ref handle slot, with a bool result. The slot's address goes in x4 on
        /// arm64, after x2 for the handle and w3 for the int.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_int_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, ref NativeHandle arg3);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_int_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, ref NativeHandle arg3);
        
        /// <summary>
        /// One int in, handle out. The int is signed, so a negative value arrives as negative.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        /// <summary>
        /// int in, int out, both 32-bit signed.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static int int_objc_msgSend_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static int int_objc_msgSendSuper_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        /// <summary>
        /// CGPoint and int in, CGPoint out: d0–d1 and w2 on arm64, with the result back in d0–d1.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGPoint CGPoint_objc_msgSend_CGPoint_int (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGPoint CGPoint_objc_msgSendSuper_CGPoint_int (System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, int arg2);
        
        /// <summary>
        /// _stret form of the CGPoint-and-int call; the destination address comes first.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGPoint_objc_msgSend_stret_CGPoint_int (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGPoint_objc_msgSendSuper_stret_CGPoint_int (out CGPoint retval, System.IntPtr receiver, System.IntPtr selector, CGPoint arg1, int arg2);
        
        /// <summary>
        /// Two NFloat values come back through pointers and an int goes in. The marshaller passes
        /// the addresses of the caller's two `out` variables (x2 and x3 on arm64) and the int in
        /// w4. On return each variable holds what the method wrote through its address.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_out_NFloat_out_NFloat_int (System.IntPtr receiver, System.IntPtr selector, out System.Runtime.InteropServices.NFloat arg1, out System.Runtime.InteropServices.NFloat arg2, int arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_out_NFloat_out_NFloat_int (System.IntPtr receiver, System.IntPtr selector, out System.Runtime.InteropServices.NFloat arg1, out System.Runtime.InteropServices.NFloat arg2, int arg3);
        
        /// <summary>
        /// Handle in, CGRect out: x2 for the argument, d0–d3 for the result on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGRect CGRect_objc_msgSend_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGRect CGRect_objc_msgSendSuper_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        /// <summary>
        /// _stret form of the handle-to-CGRect call; the rect is written straight into the caller's
        /// `out` variable.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGRect_objc_msgSend_stret_NativeHandle (out CGRect retval, System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGRect_objc_msgSendSuper_stret_NativeHandle (out CGRect retval, System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1);
        
        /// <summary>
        /// CGRect and int in, handle out: d0–d3 and w2 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_CGRect_int (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_CGRect_int (System.IntPtr receiver, System.IntPtr selector, CGRect arg1, int arg2);
        
        /// <summary>
        /// CGRect in, CGRect out. On arm64 both use d0–d3, the argument on the way in and the
        /// result on the way back.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static CGRect CGRect_objc_msgSend_CGRect (System.IntPtr receiver, System.IntPtr selector, CGRect arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static CGRect CGRect_objc_msgSendSuper_CGRect (System.IntPtr receiver, System.IntPtr selector, CGRect arg1);
        
        /// <summary>
        /// _stret form of the rect-to-rect call. The destination address leads, so the incoming
        /// rect and the outgoing one never share storage.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public unsafe extern static void CGRect_objc_msgSend_stret_CGRect (out CGRect retval, System.IntPtr receiver, System.IntPtr selector, CGRect arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public unsafe extern static void CGRect_objc_msgSendSuper_stret_CGRect (out CGRect retval, System.IntPtr receiver, System.IntPtr selector, CGRect arg1);
        
        /// <summary>
        /// Four handles in, one-byte bool out: x2–x5 on arm64.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        /// <summary>
        /// Three handles and a float. The float is always 4 bytes and goes in s0 on arm64, so it
        /// fits parameters declared as float rather than CGFloat.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_float (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, float arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_float (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, float arg4);
        
        /// <summary>
        /// Three handles and a uint: x2–x4 and w5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, uint arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, uint arg4);
        
        /// <summary>
        /// uint, int and bool: w2, w3 and w4 on arm64. The uint and int share a width but differ in
        /// how the callee reads the top bit.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UInt32_int_bool (System.IntPtr receiver, System.IntPtr selector, uint arg1, int arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UInt32_int_bool (System.IntPtr receiver, System.IntPtr selector, uint arg1, int arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        /// <summary>
        /// Two signed ints, no result.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int_int (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int_int (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2);
        
        /// <summary>
        /// A long, a CGSize, a handle, an int and a bool, returning a handle. On arm64 that is x2,
        /// d0–d1, x3, w4 and w5.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_Int64_CGSize_NativeHandle_int_bool (System.IntPtr receiver, System.IntPtr selector, long arg1, CGSize arg2, NativeHandle arg3, int arg4, [MarshalAs (UnmanagedType.I1)] bool arg5);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_Int64_CGSize_NativeHandle_int_bool (System.IntPtr receiver, System.IntPtr selector, long arg1, CGSize arg2, NativeHandle arg3, int arg4, [MarshalAs (UnmanagedType.I1)] bool arg5);
        
        /// <summary>
        /// Handle, int, handle and ref handle slot, with a bool result: x2, w3, x4 and the slot's
        /// address in x5.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_int_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3, ref NativeHandle arg4);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_int_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3, ref NativeHandle arg4);
        
        /// <summary>
        /// A ref handle slot only, with a bool result. The slot's address is the sole argument
        /// after the selector, so any object the method reports arrives through it.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, ref NativeHandle arg1);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, ref NativeHandle arg1);
        
        /// <summary>
        /// Handle, int and ref handle slot in, handle out. The returned handle and the slot may
        /// both carry objects, each with its own ownership under the selector's rules.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_int_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, ref NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_int_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, ref NativeHandle arg3);
        
        /// <summary>
        /// Handle and ref handle slot in, handle out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);
        
        /// <summary>
        /// int and ref handle slot in, one-byte bool out.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_int_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, ref NativeHandle arg2);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_int_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, ref NativeHandle arg2);
        
        /// <summary>
        /// Handle, int, handle, no result: x2, w3 and x4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3);
        
        /// <summary>
        /// Two handles, an int and a handle: x2, x3, w4 and x5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, int arg3, NativeHandle arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, int arg3, NativeHandle arg4);
        
        /// <summary>
        /// An int followed by three handles: w2 and x3–x5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        /// <summary>
        /// Three handles and a bool in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        /// <summary>
        /// uint and int in, handle out: w2 and w3 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_UInt32_int (System.IntPtr receiver, System.IntPtr selector, uint arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_UInt32_int (System.IntPtr receiver, System.IntPtr selector, uint arg1, int arg2);
        
        /// <summary>
        /// uint and handle in, handle out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, NativeHandle arg2);
        
        /// <summary>
        /// Handle, uint, handle, no result: x2, w3 and x4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2, NativeHandle arg3);
        
        /// <summary>
        /// Handle and bool in, handle out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// Handle, then alternating signed and unsigned 32-bit values in w3–w6 on arm64. Passing -1
        /// where a uint is expected needs an explicit conversion to 4294967295.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_int_UInt32_int_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, uint arg3, int arg4, uint arg5);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_int_UInt32_int_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, uint arg3, int arg4, uint arg5);
        
        /// <summary>
        /// Two handles and a uint in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, uint arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, uint arg3);
        
        /// <summary>
        /// Two pointer-sized unsigned values, each the platform word width: 8 bytes apiece on
        /// 64-bit targets.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_UIntPtr_UIntPtr (System.IntPtr receiver, System.IntPtr selector, UIntPtr arg1, UIntPtr arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_UIntPtr_UIntPtr (System.IntPtr receiver, System.IntPtr selector, UIntPtr arg1, UIntPtr arg2);
        
        /// <summary>
        /// Two handles and a ref handle slot in, handle out: x2, x3 and the slot's address in x4.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, ref NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, ref NativeHandle arg3);
        
        /// <summary>
        /// Four handles, no result: on arm64 they fill x2–x5.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
        
        /// <summary>
        /// Two uints in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_UInt32_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1, uint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_UInt32_UInt32 (System.IntPtr receiver, System.IntPtr selector, uint arg1, uint arg2);
        
        /// <summary>
        /// Two uints and a handle in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_UInt32_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, uint arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_UInt32_UInt32_NativeHandle (System.IntPtr receiver, System.IntPtr selector, uint arg1, uint arg2, NativeHandle arg3);
        
        /// <summary>
        /// A ulong, a handle and an int in, raw pointer out: x2, x3 and w4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_UInt64_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, ulong arg1, NativeHandle arg2, int arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_UInt64_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, ulong arg1, NativeHandle arg2, int arg3);
        
        /// <summary>
        /// The same arguments as the previous shape, with the result typed as a handle instead of a
        /// raw pointer.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_UInt64_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, ulong arg1, NativeHandle arg2, int arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_UInt64_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, ulong arg1, NativeHandle arg2, int arg3);
        
        /// <summary>
        /// A raw pointer then a handle, no result.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_IntPtr_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_IntPtr_NativeHandle (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, NativeHandle arg2);
        
        /// <summary>
        /// Handle and int in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_int (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2);
        
        /// <summary>
        /// Handle, int and uint in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_NativeHandle_int_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, uint arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_NativeHandle_int_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, uint arg3);
        
        /// <summary>
        /// Three bytes and a bool. Each byte carries 0–255, and (255, 128, 0, true) goes in w2–w5
        /// on arm64. Values outside that range cannot be expressed as a managed byte, so callers
        /// must convert them before the call.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_byte_byte_byte_bool (System.IntPtr receiver, System.IntPtr selector, byte arg1, byte arg2, byte arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_byte_byte_byte_bool (System.IntPtr receiver, System.IntPtr selector, byte arg1, byte arg2, byte arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        /// <summary>
        /// Handle and uint in, handle out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_UInt32 (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, uint arg2);
        
        /// <summary>
        /// Handle, int, handle and bool: x2, w3, x4 and w5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_int_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_int_NativeHandle_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
        
        /// <summary>
        /// Two ints and two doubles in, handle out: w2 and w3 for the ints, d0 and d1 for the
        /// doubles.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_int_int_Double_Double (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2, System.Double arg3, System.Double arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_int_int_Double_Double (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2, System.Double arg3, System.Double arg4);
        
        /// <summary>
        /// Two doubles in, int out: d0 and d1 in, with the result read from w0.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static int int_objc_msgSend_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static int int_objc_msgSendSuper_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2);
        
        /// <summary>
        /// Handle and CGRect, no result: x2 and d0–d3 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_CGRect (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, CGRect arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_CGRect (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, CGRect arg2);
        
        /// <summary>
        /// Handle, CGRect and NFloat: x2, d0–d3 and d4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_CGRect_nfloat (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, CGRect arg2, System.Runtime.InteropServices.NFloat arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_CGRect_nfloat (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, CGRect arg2, System.Runtime.InteropServices.NFloat arg3);
        
        /// <summary>
        /// Four ints in, handle out: w2–w5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_int_int_int_int (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2, int arg3, int arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_int_int_int_int (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2, int arg3, int arg4);
        
        /// <summary>
        /// Handle, two ints, handle, no result: x2, w3, w4 and x5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_int_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, int arg3, NativeHandle arg4);
        
        /// <summary>
        /// One long in, handle out; the long fills x2 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_Int64 (System.IntPtr receiver, System.IntPtr selector, long arg1);
        
        /// <summary>
        /// Four doubles, no result: d0–d3 on arm64, with the receiver and selector alone in the
        /// integer registers.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_Double_Double_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, System.Double arg3, System.Double arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_Double_Double_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, System.Double arg3, System.Double arg4);
        
        /// <summary>
        /// int and double: w2 and d0 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int_Double (System.IntPtr receiver, System.IntPtr selector, int arg1, System.Double arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int_Double (System.IntPtr receiver, System.IntPtr selector, int arg1, System.Double arg2);
        
        /// <summary>
        /// int in, double out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.Double Double_objc_msgSend_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.Double Double_objc_msgSendSuper_int (System.IntPtr receiver, System.IntPtr selector, int arg1);
        
        /// <summary>
        /// Four doubles in, raw pointer out: d0–d3 in and x0 back.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_Double_Double_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, System.Double arg3, System.Double arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, System.Double arg3, System.Double arg4);
        
        /// <summary>
        /// Two handles, a CGSize and a handle: x2, x3, d0–d1 and x4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_CGSize_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGSize arg3, NativeHandle arg4);
        
        /// <summary>
        /// Handle, CGSize, handle: x2, d0–d1 and x3 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_CGSize_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, CGSize arg2, NativeHandle arg3);
        
        /// <summary>
        /// A handle and four one-byte bools, returning a bool. On arm64 that is x2 and w3–w6, each
        /// flag marked I1.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_bool_bool_bool_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, [MarshalAs (UnmanagedType.I1)] bool arg4, [MarshalAs (UnmanagedType.I1)] bool arg5);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_bool_bool_bool_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, [MarshalAs (UnmanagedType.I1)] bool arg4, [MarshalAs (UnmanagedType.I1)] bool arg5);
        
        /// <summary>
        /// One bool in, one bool out, both a single byte.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_bool (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
        
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static bool bool_objc_msgSendSuper_bool (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
        
        /// <summary>
        /// Two handles, a CGPoint and a ref handle slot, with a bool result: x2, x3, d0–d1 and the
        /// slot's address in x4 on arm64.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_NativeHandle_CGPoint_ref_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, CGPoint arg3, ref NativeHandle arg4);
        
        /// <summary>
        /// Two doubles in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2);
        
        /// <summary>
        /// int then handle: w2 and x3 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, NativeHandle arg2);
        
        /// <summary>
        /// Two doubles and an int in, handle out: d0, d1 and w2 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_Double_Double_int (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, int arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_Double_Double_int (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, int arg3);
        
        /// <summary>
        /// The [DllImport] and [return: MarshalAs] attributes appear in the other order here. C#
        /// applies both either way, so the result is still read as one byte.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSend_Double_Double_bool (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSendSuper_Double_Double_bool (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        /// <summary>
        /// int and two doubles: w2, d0 and d1 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int_Double_Double (System.IntPtr receiver, System.IntPtr selector, int arg1, System.Double arg2, System.Double arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int_Double_Double (System.IntPtr receiver, System.IntPtr selector, int arg1, System.Double arg2, System.Double arg3);
        
        /// <summary>
        /// double and bool: d0 and w2 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_Double_bool (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_Double_bool (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
        
        /// <summary>
        /// Two ints and a double: w2, w3 and d0 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int_int_Double (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2, System.Double arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int_int_Double (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2, System.Double arg3);
        
        /// <summary>
        /// int and handle in, one-byte bool out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSend_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, NativeHandle arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSendSuper_int_NativeHandle (System.IntPtr receiver, System.IntPtr selector, int arg1, NativeHandle arg2);
        
        /// <summary>
        /// Four ints, no result: w2–w5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_int_int_int_int (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2, int arg3, int arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_int_int_int_int (System.IntPtr receiver, System.IntPtr selector, int arg1, int arg2, int arg3, int arg4);
        
        /// <summary>
        /// A bool then two ints: w2, w3 and w4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_bool_int_int (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, int arg2, int arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_bool_int_int (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, int arg2, int arg3);
        
        /// <summary>
        /// Three bools, an int, a pointer-sized unsigned value and a double. On arm64 that is
        /// w2–w4, w5, x6 and d0.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_bool_bool_bool_int_UIntPtr_Double (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, int arg4, System.UIntPtr arg5, System.Double arg6);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_bool_bool_bool_int_UIntPtr_Double (System.IntPtr receiver, System.IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, int arg4, System.UIntPtr arg5, System.Double arg6);
        
        /// <summary>
        /// Four doubles in, one-byte bool out: d0–d3 in.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSend_Double_Double_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, System.Double arg3, System.Double arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSendSuper_Double_Double_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, System.Double arg3, System.Double arg4);
        
        /// <summary>
        /// Doubles and ints interleave: on arm64 they go to d0, d1, w2, d2, d3 and w3, with each
        /// class filled in its own order.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSend_Double_Double_int_Double_Double_int (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, int arg3, System.Double arg4, System.Double arg5, int arg6);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSendSuper_Double_Double_int_Double_Double_int (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2, int arg3, System.Double arg4, System.Double arg5, int arg6);
        
        /// <summary>
        /// Four bytes, no result. Each is 0–255 and goes in its own register (w2–w5 on arm64).
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_byte_byte_byte_byte (System.IntPtr receiver, System.IntPtr selector, byte arg1, byte arg2, byte arg3, byte arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_byte_byte_byte_byte (System.IntPtr receiver, System.IntPtr selector, byte arg1, byte arg2, byte arg3, byte arg4);
        
        /// <summary>
        /// Three bytes, no result: w2–w4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_byte_byte_byte (System.IntPtr receiver, System.IntPtr selector, byte arg1, byte arg2, byte arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_byte_byte_byte (System.IntPtr receiver, System.IntPtr selector, byte arg1, byte arg2, byte arg3);
        
        /// <summary>
        /// Two doubles, no result: d0 and d1 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_Double_Double (System.IntPtr receiver, System.IntPtr selector, System.Double arg1, System.Double arg2);
        
        /// <summary>
        /// Handle, CGRect, two handles, bool and handle. On arm64 the handles and bool take x2, x3,
        /// x4, w5 and x6, and the rect d0–d3.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_CGRect_NativeHandle_NativeHandle_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, CGRect arg2, NativeHandle arg3, NativeHandle arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, NativeHandle arg6);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_CGRect_NativeHandle_NativeHandle_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, CGRect arg2, NativeHandle arg3, NativeHandle arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, NativeHandle arg6);
        
        /// <summary>
        /// Three handles, a bool and a handle: x2–x4, w5 and x6 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4, NativeHandle arg5);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, [MarshalAs (UnmanagedType.I1)] bool arg4, NativeHandle arg5);
        
        /// <summary>
        /// Two handles, a bool and a handle: x2, x3, w4 and x5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_NativeHandle_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, NativeHandle arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle_bool_NativeHandle (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, NativeHandle arg4);
        
        /// <summary>
        /// Handle, int, handle and raw pointer in, one-byte bool out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_int_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3, System.IntPtr arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_int_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, NativeHandle arg3, System.IntPtr arg4);
        
        /// <summary>
        /// Handle and raw pointer in, one-byte bool out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2);
        
        /// <summary>
        /// Handle, int and raw pointer in, handle out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_int_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, System.IntPtr arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_int_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, System.IntPtr arg3);
        
        /// <summary>
        /// int and raw pointer in, one-byte bool out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSend_int_IntPtr (System.IntPtr receiver, System.IntPtr selector, int arg1, System.IntPtr arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSendSuper_int_IntPtr (System.IntPtr receiver, System.IntPtr selector, int arg1, System.IntPtr arg2);
        
        /// <summary>
        /// Handle and raw pointer in, handle out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, System.IntPtr arg2);
        
        /// <summary>
        /// Int64 is the same type as long; this shape sends one 64-bit signed value and reads back
        /// a raw pointer.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_Int64 (System.IntPtr receiver, System.IntPtr selector, Int64 arg1);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_Int64 (System.IntPtr receiver, System.IntPtr selector, Int64 arg1);
        
        /// <summary>
        /// Two 64-bit signed values and two handles in, raw pointer out: x2–x5 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_Int64_Int64_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, Int64 arg1, Int64 arg2, NativeHandle arg3, NativeHandle arg4);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_Int64_Int64_NativeHandle_NativeHandle (System.IntPtr receiver, System.IntPtr selector, Int64 arg1, Int64 arg2, NativeHandle arg3, NativeHandle arg4);
        
        /// <summary>
        /// Two 64-bit signed values and a handle in, raw pointer out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSend_Int64_Int64_NativeHandle (System.IntPtr receiver, System.IntPtr selector, Int64 arg1, Int64 arg2, NativeHandle arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static System.IntPtr IntPtr_objc_msgSendSuper_Int64_Int64_NativeHandle (System.IntPtr receiver, System.IntPtr selector, Int64 arg1, Int64 arg2, NativeHandle arg3);
        
        /// <summary>
        /// Super form of the long-in, handle-out call; the objc_super address stands in for the
        /// receiver.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static NativeHandle NativeHandle_objc_msgSendSuper_Int64 (System.IntPtr receiver, System.IntPtr selector, Int64 arg1);
        
        /// <summary>
        /// Handle, 64-bit signed value and bool: x2, x3 and w4 on arm64.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_NativeHandle_Int64_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, Int64 arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_NativeHandle_Int64_bool (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, Int64 arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
        
        /// <summary>
        /// Two raw pointers and an int, no result; the pointers pass as plain numbers.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public unsafe extern static void void_objc_msgSend_IntPtr_IntPtr_int (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, System.IntPtr arg2, int arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public unsafe extern static void void_objc_msgSendSuper_IntPtr_IntPtr_int (System.IntPtr receiver, System.IntPtr selector, System.IntPtr arg1, System.IntPtr arg2, int arg3);
        
        /// <summary>
        /// Handle, int and raw pointer in, one-byte bool out.
        /// </summary>
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSend_NativeHandle_int_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, System.IntPtr arg3);
        
        [DllImport (Messaging.LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        [return: MarshalAs (UnmanagedType.I1)]
        public unsafe extern static bool bool_objc_msgSendSuper_NativeHandle_int_IntPtr (System.IntPtr receiver, System.IntPtr selector, NativeHandle arg1, int arg2, System.IntPtr arg3);
        
        /// <summary>
        /// Reference to the assembly that contains Messaging, read once when the class is
        /// initialized and kept in a static field for the life of the process.
        /// </summary>
        internal static Assembly this_assembly = typeof (Messaging).Assembly;
    }
}
