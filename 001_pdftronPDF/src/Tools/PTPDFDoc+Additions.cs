/*
 * Adds PTPDFDoc extension methods that forward to native category selectors: one assigns a unique
 * ID to an annotation, and the others run a managed Action under a write or read lock. Each lock
 * method wraps the Action in a block literal on the stack, passes its address in the message, and
 * disposes the literal in finally whether the send returns or throws. The overloads with an error
 * out parameter report failure only through that NSError, since the native methods return nothing.
 */
using System;
using ObjCRuntime;
using Foundation;

namespace pdftron.PDF.Tools {
	// @interface PTPDFDoc (Additions)
	public static class PTPDFDoc_Additions {
		// -(void)GenerateUniqueIDForAnnotation:(PTAnnot * _Nonnull)annotation;
		[Export ("GenerateUniqueIDForAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void GenerateUniqueID (this ixratra.PTPDFDoc This, ixratra.PTAnnot annotation)
		{
			// Throws ArgumentNullException for a null annotation before any message is sent.
			var annotationHandle = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("GenerateUniqueIDForAnnotation:"), annotationHandle);
		}

		// -(void)LockWithBlock:(void (^ _Nonnull)(PTPDFDoc * _Nonnull))block;
		[Export ("LockWithBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe void Lock (this ixratra.PTPDFDoc This, [BlockProxy (typeof (Trampolines.NIDActionArity1V1))] Action<ixratra.PTPDFDoc> block)
		{
			// Checked up front so no block literal is built for a null delegate.
			if (block is null)
				ThrowHelper.ThrowArgumentNullException (nameof (block));
			// The trampoline for a single PTPDFDoc argument lets the native side invoke the
			// managed Action with the document it passes.
			var block_block = Trampolines.SDActionArity1V1.CreateBlock (block);
			try {
				// The pointer is valid only until the finally block disposes the literal.
				BlockLiteral* block_ptr = &block_block;
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("LockWithBlock:"), (IntPtr) block_ptr);
			} finally {
				block_block.Dispose ();
			}
		}

		// -(void)LockWithBlock:(void (^ _Nonnull)(PTPDFDoc * _Nonnull))block error:(NSError * _Nullable * _Nullable)error;
		[Export ("LockWithBlock:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe void Lock (this ixratra.PTPDFDoc This, [BlockProxy (typeof (Trampolines.NIDActionArity1V1))] Action<ixratra.PTPDFDoc> block, out NSError error)
		{
			if (block is null)
				ThrowHelper.ThrowArgumentNullException (nameof (block));
			// Zero means no error. A native failure writes an NSError pointer here, which becomes
			// the managed error; otherwise error is null.
			var errorValue = NativeHandle.Zero;
			var block_block = Trampolines.SDActionArity1V1.CreateBlock (block);
			try {
				BlockLiteral* block_ptr = &block_block;
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_ref_NativeHandle (This.Handle, Selector.GetHandle ("LockWithBlock:error:"), (IntPtr) block_ptr, ref errorValue);
				// Assigned inside try, so if the send throws, error is never set and the exception
				// propagates after the block is disposed.
				error = Runtime.GetNSObject<NSError> (errorValue);
			} finally {
				block_block.Dispose ();
			}
		}

		// -(void)LockReadWithBlock:(void (^ _Nonnull)(PTPDFDoc * _Nonnull))block;
		[Export ("LockReadWithBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe void LockRead (this ixratra.PTPDFDoc This, [BlockProxy (typeof (Trampolines.NIDActionArity1V1))] Action<ixratra.PTPDFDoc> block)
		{
			if (block is null)
				ThrowHelper.ThrowArgumentNullException (nameof (block));
			var block_block = Trampolines.SDActionArity1V1.CreateBlock (block);
			try {
				BlockLiteral* block_ptr = &block_block;
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("LockReadWithBlock:"), (IntPtr) block_ptr);
			} finally {
				block_block.Dispose ();
			}
		}

		// -(void)LockReadWithBlock:(void (^ _Nonnull)(PTPDFDoc * _Nonnull))block error:(NSError * _Nullable * _Nullable)error;
		[Export ("LockReadWithBlock:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe void LockRead (this ixratra.PTPDFDoc This, [BlockProxy (typeof (Trampolines.NIDActionArity1V1))] Action<ixratra.PTPDFDoc> block, out NSError error)
		{
			if (block is null)
				ThrowHelper.ThrowArgumentNullException (nameof (block));
			var errorValue = NativeHandle.Zero;
			var block_block = Trampolines.SDActionArity1V1.CreateBlock (block);
			try {
				BlockLiteral* block_ptr = &block_block;
				// Same pattern as the Lock overload with an error, but sends the read-lock
				// selector.
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_ref_NativeHandle (This.Handle, Selector.GetHandle ("LockReadWithBlock:error:"), (IntPtr) block_ptr, ref errorValue);
				error = Runtime.GetNSObject<NSError> (errorValue);
			} finally {
				block_block.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPDFDoc");
	}
}
