using System;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace Tests {
	// The native side, as the tests play it: objects of its own classes, and calls of the blocks
	// the library hands it.
	static unsafe class Native {
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "objc_msgSend")]
		static extern IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		// A new object of a native class, as a bare handle the library has never seen.
		public static IntPtr Alloc (string className) =>
			IntPtr_objc_msgSend (Class.GetHandle (className), Selector.GetHandle ("alloc"));

		public static T Make<T> (string className) where T : Foundation.NSObject =>
			Runtime.GetNSObject<T> (Alloc (className));

		// Calls a one-argument block the way native code does: its invoke function, block first.
		public static void CallBlock (object block, IntPtr argument) =>
			((delegate* unmanaged<IntPtr, IntPtr, void>) Marshal.ReadIntPtr ((IntPtr) block)) ((IntPtr) block, argument);

		public static void CallBlock (object block) =>
			((delegate* unmanaged<IntPtr, void>) Marshal.ReadIntPtr ((IntPtr) block)) ((IntPtr) block);

		public static void CallBlock (object block, IntPtr first, IntPtr second) =>
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) Marshal.ReadIntPtr ((IntPtr) block)) ((IntPtr) block, first, second);

		// Keeps a block the library lent for one call, as Block_copy does: the copy holds its own
		// reference to what the block captured and outlives the library's stack block.
		public static IntPtr CopyBlock (object block)
		{
			var context = Marshal.ReadIntPtr ((IntPtr) block, IntPtr.Size);
			var copy = Marshal.AllocHGlobal (2 * IntPtr.Size);
			Marshal.WriteIntPtr (copy, Marshal.ReadIntPtr ((IntPtr) block));
			Marshal.WriteIntPtr (copy, IntPtr.Size, GCHandle.ToIntPtr (GCHandle.Alloc (GCHandle.FromIntPtr (context).Target)));
			return copy;
		}

		public static void CallBlock (object block, IntPtr first, int second) =>
			((delegate* unmanaged<IntPtr, IntPtr, int, void>) Marshal.ReadIntPtr ((IntPtr) block)) ((IntPtr) block, first, second);
	}
}
