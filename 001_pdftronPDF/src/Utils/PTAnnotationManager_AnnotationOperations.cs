/*
 * Provides annotation-changing operations on PTAnnotationManager as extension methods that forward
 * to Objective-C selectors via objc_msgSend. The flatten and remove calls return the native BOOL
 * and pass back an NSError through an out parameter, filled from a handle the native method may
 * write. The modify calls wrap a managed callback in a native block literal, pass its address, and
 * dispose the block in a finally clause. Array arguments cross as a temporary NSArray that is
 * disposed after the send.
 */
using System;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CF = CoreFoundation;
using MediaPlayer;
using ApiDefinition;
using pdftron.PDF;
using ixratra;

namespace pdftron.PDF.Utils {
	public static class PTAnnotationManager_AnnotationOperations {
		// -(BOOL)flattenAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber withError:(NSError * _Nullable * _Nullable)error;
		[Export ("flattenAnnotation:onPageNumber:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool FlattenAnnotation (this PTAnnotationManager This, PTAnnot annotation, int pageNumber, out NSError error)
		{
			var nativeHandle = annotation.GetNonNullHandle("annotation");

			// The error slot starts as a zero handle and is passed by ref. If the native method
			// leaves it unset, GetNSObject turns the zero handle into a null error.
			NativeHandle _error = IntPtr.Zero;

			// ret is the native BOOL and is returned as it is, separately from whether an error
			// was written.
			bool ret = Messaging.bool_objc_msgSend_NativeHandle_int_ref_NativeHandle (This.Handle, Selector.GetHandle ("flattenAnnotation:onPageNumber:withError:"), nativeHandle, pageNumber, ref _error);
			error = Runtime.GetNSObject<NSError>(_error);

			return ret;
		}
		
		// -(BOOL)flattenAnnotations:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber withError:(NSError * _Nullable * _Nullable)error;
		[Export ("flattenAnnotations:onPageNumber:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool FlattenAnnotations (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber, out NSError error)
		{
			if (annotations == null)
				throw new ArgumentNullException ("annotations");

			// Both the error slot and the array are prepared before the send. The array is
			// disposed before the error is converted, because only the error handle is read after
			// the send.
			NativeHandle _error = IntPtr.Zero;
			var nativeannotations = NSArray.FromNSObjects(annotations);

			bool ret = Messaging.bool_objc_msgSend_NativeHandle_int_ref_NativeHandle (This.Handle, Selector.GetHandle ("flattenAnnotations:onPageNumber:withError:"), nativeannotations.Handle, pageNumber, ref _error);
			nativeannotations.Dispose();
			error = Runtime.GetNSObject<NSError>(_error);

			return ret;
		}
		
		// -(void)modifyAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber withBlock:(pdftron_PDF_PTAnnotationManager_modifyHandler _Nonnull)modificationBlock;
		[Export ("modifyAnnotation:onPageNumber:withBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ModifyAnnotation (this PTAnnotationManager This, PTAnnot annotation, int pageNumber, [BlockProxy (typeof (Trampolines.NIDActionArity2V1))] Action<PTAnnot, int> modificationBlock)
		{
			// The annotation handle is taken before the block's null check, so when both arguments
			// are null, the annotation error is the one raised.
			var nativeHandle = annotation.GetNonNullHandle("annotation");

			if (modificationBlock == null)
				throw new ArgumentNullException ("modificationBlock");
			// CreateBlock wraps the Action<PTAnnot, int> in a BlockLiteral using the trampoline
			// named in BlockProxy, so native code can invoke it with an annotation and an int.
			var block = Trampolines.SDActionArity2V1.CreateBlock (modificationBlock);
			try {
				// The block lives in this stack frame. Unsafe code takes its address, and that
				// address is what the selector receives as its block argument.
				BlockLiteral *block_ptr_modificationBlock = &block;

				Messaging.void_objc_msgSend_NativeHandle_int_NativeHandle (This.Handle, Selector.GetHandle ("modifyAnnotation:onPageNumber:withBlock:"), nativeHandle, pageNumber, (IntPtr) block_ptr_modificationBlock);
			} finally {
				// Disposing in finally releases the block's reference to the managed callback even
				// if the send throws.
				block.Dispose ();
			}
		}
		
		// -(void)modifyAnnotations:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber withBlock:(pdftron_PDF_PTAnnotationManager_modifyMultipleHandler _Nonnull)modificationBlock;
		[Export ("modifyAnnotations:onPageNumber:withBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ModifyAnnotations (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber, [BlockProxy (typeof (Trampolines.NIDActionArity2V4))] Action<NSArray<PTAnnot>, int> modificationBlock)
		{
			// Both null checks run before NSArray.FromNSObjects, so a null argument throws without
			// creating the temporary array.
			if (annotations == null)
				throw new ArgumentNullException ("annotations");
			if (modificationBlock == null)
				throw new ArgumentNullException ("modificationBlock");
			var nativeannotations = NSArray.FromNSObjects(annotations);

			// Uses the trampoline variant whose callback takes an NSArray<PTAnnot> and an int,
			// matching the multiple-annotation handler.
			var block = Trampolines.SDActionArity2V4.CreateBlock (modificationBlock);
			try {
				BlockLiteral *block_ptr_modificationBlock = &block;

				Messaging.void_objc_msgSend_NativeHandle_int_NativeHandle (This.Handle, Selector.GetHandle ("modifyAnnotations:onPageNumber:withBlock:"), nativeannotations.Handle, pageNumber, (IntPtr) block_ptr_modificationBlock);
				// The array is disposed inside the try, right after the send; the block is
				// disposed separately by finally.
				nativeannotations.Dispose();
			} finally {
				block.Dispose ();
			}
		}
		
		// -(BOOL)removeAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber withError:(NSError * _Nullable * _Nullable)error;
		[Export ("removeAnnotation:onPageNumber:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool RemoveAnnotation (this PTAnnotationManager This, PTAnnot annotation, int pageNumber, out NSError error)
		{
			var nativeHandle = annotation.GetNonNullHandle("annotation");

			NativeHandle _error = IntPtr.Zero;

			bool ret = Messaging.bool_objc_msgSend_NativeHandle_int_ref_NativeHandle (This.Handle, Selector.GetHandle ("removeAnnotation:onPageNumber:withError:"), nativeHandle, pageNumber, ref _error);
			error = Runtime.GetNSObject<NSError>(_error);

			return ret;
		}
		
		// -(BOOL)removeAnnotations:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber withError:(NSError * _Nullable * _Nullable)error;
		[Export ("removeAnnotations:onPageNumber:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool RemoveAnnotations (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber, out NSError error)
		{
			if (annotations == null)
				throw new ArgumentNullException ("annotations");

			NativeHandle _error = IntPtr.Zero;
			var nativeannotations = NSArray.FromNSObjects(annotations);

			bool ret = Messaging.bool_objc_msgSend_NativeHandle_int_ref_NativeHandle (This.Handle, Selector.GetHandle ("removeAnnotations:onPageNumber:withError:"), nativeannotations.Handle, pageNumber, ref _error);
			nativeannotations.Dispose();
			error = Runtime.GetNSObject<NSError>(_error);

			return ret;
		}

		/// <summary>
		/// Same class-handle lookup as in the events class; the methods here also send to
		/// This.Handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationManager");
	} /* class PTAnnotationManager_AnnotationOperations */
}
