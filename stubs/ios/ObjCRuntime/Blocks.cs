// Stand-in for Objective-C blocks: a BlockLiteral is a real struct holding the invoke function
// pointer and a handle to the managed target, so native code (or a test acting as native code)
// calls a block the way the runtime would: invoke (block, args...).
using System;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral : IDisposable {
		IntPtr invoke;
		IntPtr context;

		public BlockLiteral (void* trampoline, object context, Type trampolineType, string trampolineMethod)
		{
			invoke = (IntPtr) trampoline;
			this.context = GCHandle.ToIntPtr (GCHandle.Alloc (context));
		}

		// The managed delegate a block was made from.
		public static T GetTarget<T> (IntPtr block) where T : MulticastDelegate
		{
			var literal = (BlockLiteral*) block;
			if (literal is null || literal->context == IntPtr.Zero)
				return null;
			return GCHandle.FromIntPtr (literal->context).Target as T;
		}

		// A delegate over the block's invoke function; its first argument is the block itself.
		public T GetDelegateForBlock<T> () where T : MulticastDelegate
		{
			return Marshal.GetDelegateForFunctionPointer<T> (invoke);
		}

		public void CleanupBlock ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			if (context != IntPtr.Zero) {
				GCHandle.FromIntPtr (context).Free ();
				context = IntPtr.Zero;
			}
		}
	}

	public unsafe abstract class TrampolineBlockBase {
		protected TrampolineBlockBase (BlockLiteral* block)
		{
			BlockPointer = (IntPtr) block;
		}

		protected IntPtr BlockPointer { get; }

		// The managed delegate behind a block that managed code made, else null.
		protected static object GetExistingManagedDelegate (IntPtr block)
		{
			return BlockLiteral.GetTarget<MulticastDelegate> (block);
		}
	}

	// Base of the wrappers the binding builds over native objects that implement a protocol.
	public abstract class BaseWrapper : NSObject {
		protected BaseWrapper (NativeHandle handle, bool owns) : base (handle)
		{
		}
	}

	public static class Dlfcn {
		// The native stand-in serves for the main program (dlopen with a null path).
		public static IntPtr dlopen (string path, int mode)
		{
			if (path is null)
				return Runtime.Library;
			return NativeLibrary.TryLoad (path, out var handle) ? handle : IntPtr.Zero;
		}

		// A symbol the stand-in does not export reads as null.
		public static NSString GetStringConstant (IntPtr handle, string symbol)
		{
			if (handle == IntPtr.Zero || !NativeLibrary.TryGetExport (handle, symbol, out var address))
				return null;
			return Runtime.GetNSObject<NSString> (Marshal.ReadIntPtr (address));
		}

		public static double GetDouble (IntPtr handle, string symbol)
		{
			if (handle == IntPtr.Zero || !NativeLibrary.TryGetExport (handle, symbol, out var address))
				return 0;
			return BitConverter.Int64BitsToDouble (Marshal.ReadInt64 (address));
		}
	}
}
