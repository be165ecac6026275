/*
 * Adds PTPDFViewCtrl extension methods that run a managed Action while the view's document is
 * locked for writing (DocLock) or reading (DocLockReadWithBlock), passing cancelThreads through
 * for the write lock. Overloads without an error hand the block the view controller and use the
 * SDActionArity1V2 trampoline. Overloads with an error hand it a PTPDFDoc, use SDActionArity1V1,
 * and return the native BOOL alongside the NSError. In every case the block literal lives on the
 * stack and is disposed in finally.
 */
using System;
using ObjCRuntime;
using Foundation;

namespace pdftron.PDF.Tools {
	// @interface PTPDFViewCtrl (Locking)
	public static class PTPDFViewCtrl_Locking {
		// -(void)DocLock:(BOOL)cancelThreads withBlock:(void (^ _Nonnull)(PTPDFViewCtrl * _Nonnull))block;
		[Export ("DocLock:withBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe void DocLock (this PTPDFViewCtrl This, bool cancelThreads, [BlockProxy (typeof (Trampolines.NIDActionArity1V2))] Action<PTPDFViewCtrl> block)
		{
			// A null block throws ArgumentNullException before any native call.
			if (block is null)
				ThrowHelper.ThrowArgumentNullException (nameof (block));
			var block_block = Trampolines.SDActionArity1V2.CreateBlock (block);
			try {
				BlockLiteral* block_ptr = &block_block;
				// cancelThreads is passed unchanged as the native BOOL argument; its effect is
				// decided by the native method.
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_NativeHandle (This.Handle, Selector.GetHandle ("DocLock:withBlock:"), cancelThreads, (IntPtr) block_ptr);
			} finally {
				block_block.Dispose ();
			}
		}

		// -(BOOL)DocLock:(BOOL)cancelThreads withBlock:(void (^ _Nonnull)(PTPDFDoc * _Nonnull))block error:(NSError * _Nullable * _Nullable)error;
		[Export ("DocLock:withBlock:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe bool DocLock (this PTPDFViewCtrl This, bool cancelThreads, [BlockProxy (typeof (Trampolines.NIDActionArity1V1))] Action<ixratra.PTPDFDoc> block, out NSError error)
		{
			if (block is null)
				ThrowHelper.ThrowArgumentNullException (nameof (block));
			// Stays zero unless the native method reports an error, in which case error becomes
			// that NSError; otherwise error is null.
			var errorValue = NativeHandle.Zero;
			var block_block = Trampolines.SDActionArity1V1.CreateBlock (block);
			try {
				BlockLiteral* block_ptr = &block_block;
				bool ret = global::ApiDefinition.Messaging.bool_objc_msgSend_bool_NativeHandle_ref_NativeHandle (This.Handle, Selector.GetHandle ("DocLock:withBlock:error:"), cancelThreads, (IntPtr) block_ptr, ref errorValue);
				error = Runtime.GetNSObject<NSError> (errorValue);
				// Returning from inside try still runs the finally, so the literal is disposed
				// after ret is captured.
				return ret;
			} finally {
				block_block.Dispose ();
			}
		}

		// -(void)DocLockReadWithBlock:(void (^ _Nonnull)(PTPDFViewCtrl * _Nonnull))block;
		[Export ("DocLockReadWithBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe void DocLockReadWithBlock (this PTPDFViewCtrl This, [BlockProxy (typeof (Trampolines.NIDActionArity1V2))] Action<PTPDFViewCtrl> block)
		{
			if (block is null)
				ThrowHelper.ThrowArgumentNullException (nameof (block));
			var block_block = Trampolines.SDActionArity1V2.CreateBlock (block);
			try {
				BlockLiteral* block_ptr = &block_block;
				// Unlike DocLock, the read variant takes no cancelThreads flag.
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("DocLockReadWithBlock:"), (IntPtr) block_ptr);
			} finally {
				block_block.Dispose ();
			}
		}

		// -(BOOL)DocLockReadWithBlock:(void (^ _Nonnull)(PTPDFDoc * _Nonnull))block error:(NSError * _Nullable * _Nullable)error;
		[Export ("DocLockReadWithBlock:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe bool DocLockReadWithBlock (this PTPDFViewCtrl This, [BlockProxy (typeof (Trampolines.NIDActionArity1V1))] Action<ixratra.PTPDFDoc> block, out NSError error)
		{
			if (block is null)
				ThrowHelper.ThrowArgumentNullException (nameof (block));
			var errorValue = NativeHandle.Zero;
			var block_block = Trampolines.SDActionArity1V1.CreateBlock (block);
			try {
				BlockLiteral* block_ptr = &block_block;
				// The native BOOL is returned as is, and error is filled from the same call.
				bool ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_ref_NativeHandle (This.Handle, Selector.GetHandle ("DocLockReadWithBlock:error:"), (IntPtr) block_ptr, ref errorValue);
				error = Runtime.GetNSObject<NSError> (errorValue);
				return ret;
			} finally {
				block_block.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPDFViewCtrl");
	}
}
