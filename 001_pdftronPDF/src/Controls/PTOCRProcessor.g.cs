using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTOCRProcessor.
	/// </summary>
	[Register ("PTOCRProcessor", true)]
	public unsafe partial class PTOCRProcessor : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTOCRProcessor");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTOCRProcessor (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTOCRProcessor (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTOCRProcessor () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(void)processDocument:(PTPDFDoc * _Nonnull)pdfDoc withCompletionHandler:(void (^ _Nonnull __strong)(BOOL, NSError * _Null_unspecified))completionHandler __attribute__((availability(ios, introduced=13.0)));
		[Export ("processDocument:withCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ProcessDocument (PTPDFDoc pdfDoc, Action<bool, NSError> completionHandler)
		{
			var pdfDoc__handle__ = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			var block_completionHandler = Trampolines.SDActionArity2V0.CreateBlock (completionHandler);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("processDocument:withCompletionHandler:"), pdfDoc__handle__, (IntPtr) (&block_completionHandler));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("processDocument:withCompletionHandler:"), pdfDoc__handle__, (IntPtr) (&block_completionHandler));
			}
			block_completionHandler.Dispose ();
		}

		// -(void)processPageNumber:(int)pageNumber inDocument:(PTPDFDoc * _Nonnull)pdfDoc withCompletionHandler:(void (^ _Nonnull __strong)(BOOL, NSError * _Null_unspecified))completionHandler __attribute__((availability(ios, introduced=13.0)));
		[Export ("processPageNumber:inDocument:withCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ProcessPageNumber (int pageNumber, PTPDFDoc pdfDoc, Action<bool, NSError> completionHandler)
		{
			var pdfDoc__handle__ = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			var block_completionHandler = Trampolines.SDActionArity2V0.CreateBlock (completionHandler);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("processPageNumber:inDocument:withCompletionHandler:"), pageNumber, pdfDoc__handle__, (IntPtr) (&block_completionHandler));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("processPageNumber:inDocument:withCompletionHandler:"), pageNumber, pdfDoc__handle__, (IntPtr) (&block_completionHandler));
			}
			block_completionHandler.Dispose ();
		}
	}
}
