/*
 * Exposes three class-level conversion calls of the native PTConvert class; the constructors are
 * bound, but no instance method is. ConvertHTMLStringToPDF and ConvertOfficeToPDF take a paper
 * size and a completion delegate. The delegate is wrapped in a native block, which receives an
 * NSString that the header marks nullable. ToPdf takes a PTPDFDoc and a file name and returns
 * nothing. Each method checks its arguments, turns strings into native strings, sends the message
 * to the class handle, and then releases the native strings and blocks it created.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using ApiDefinition;

namespace ixratra
{
	// @interface PTConvert : NSObject
	[Register ("PTConvert", true)]
	public unsafe class PTConvert : NSObject
	{
		/// <summary>
		/// Native class handle; it is the receiver for all three static sends below.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTConvert");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTConvert () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTConvert (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTConvert (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// +(void)convertHTMLStringToPDF:(NSString * _Nonnull)htmlString baseURL:(NSURL * _Nonnull)baseURL paperSize:(CGSize)paperSize completion:(void (^ _Nullable)(NSString * _Nullable))completion;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("convertHTMLStringToPDF:baseURL:paperSize:completion:")]
		public unsafe static void ConvertHTMLStringToPDF (string htmlString, NSUrl baseURL, CGSize paperSize, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V3))] Action<NSString> completion)
		{
			// Arguments are checked in parameter order, so when several are null the exception
			// names htmlString first. The baseURL check also yields its native handle.
			if (htmlString is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (htmlString));
			var baseURL__handle__ = baseURL.GetNonNullHandle (nameof (baseURL));
			// The header marks the block nullable, but here a null delegate is rejected with
			// ArgumentNullException.
			if (completion is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completion));
			var htmlString_ext_nsStringHandle = CFString.CreateNative (htmlString);
			// The block is a struct on this stack frame that wraps completion. Its address is
			// passed to the send, so it stays valid only until this method returns.
			var block_completion = Trampolines.SDActionArity1V3.CreateBlock (completion);
			try {
				// paperSize is passed by value as a CGSize. The native string is released once the
				// send returns normally.
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle_CGSize_NativeHandle (class_ptr, Selector.GetHandle ("convertHTMLStringToPDF:baseURL:paperSize:completion:"), htmlString_ext_nsStringHandle, baseURL__handle__, paperSize, (IntPtr) (&block_completion));
				CFString.ReleaseNative (htmlString_ext_nsStringHandle);
			} finally {
				// Runs even when the send throws, so the block wrapper is always disposed.
				block_completion.Dispose ();
			}
		}

		// +(void)convertOfficeToPDF:(NSString * _Nonnull)filePath paperSize:(CGSize)paperSize completion:(void (^ _Nullable)(NSString * _Nullable))completion;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("convertOfficeToPDF:paperSize:completion:")]
		public unsafe static void ConvertOfficeToPDF (string filePath, CGSize paperSize, [BlockProxy (typeof (Trampolines.NIDActionArity1V3))] Action<NSString> completion)
		{
			// Same order of checks as ConvertHTMLStringToPDF, without a base URL.
			if (filePath is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filePath));
			if (completion is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completion));
			var filePath_ext_nsStringHandle = CFString.CreateNative (filePath);
			// Wraps completion the same way as in ConvertHTMLStringToPDF; the pointer stays valid
			// only for the duration of the send.
			var block_completion = Trampolines.SDActionArity1V3.CreateBlock (completion);
			try {
				Messaging.void_objc_msgSend_NativeHandle_CGSize_NativeHandle (class_ptr, Selector.GetHandle ("convertOfficeToPDF:paperSize:completion:"), filePath_ext_nsStringHandle, paperSize, (IntPtr) (&block_completion));
				CFString.ReleaseNative (filePath_ext_nsStringHandle);
			} finally {
				block_completion.Dispose ();
			}
		}

		// +(void)ToPdf:(PTPDFDoc * _Nonnull)in_pdfdoc in_filename:(NSString * _Nonnull)in_filename;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("ToPdf:in_filename:")]
		public static void ToPdf (PTPDFDoc in_pdfdoc, string in_filename)
		{
			// GetNonNullHandle throws ArgumentNullException naming in_pdfdoc when it is null,
			// before any native string is created.
			var in_pdfdoc__handle__ = in_pdfdoc.GetNonNullHandle (nameof (in_pdfdoc));
			if (in_filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (in_filename));
			var in_filename_ext_nsStringHandle = CFString.CreateNative (in_filename);
			// Static send to the class handle; nothing is returned, and the file name string is
			// released right after.
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("ToPdf:in_filename:"), in_pdfdoc__handle__, in_filename_ext_nsStringHandle);
			CFString.ReleaseNative (in_filename_ext_nsStringHandle);
		}
	}
}
