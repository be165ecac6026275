using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF {
	/// <summary>
	/// Registered under the native class name; prepares a document for printing (the result comes
	/// back through a PTPrintDelegate) and prints a document file from a rect, a bar button item or
	/// the default place.
	/// </summary>
	[Register ("PTPrint", true)]
	public unsafe partial class PTPrint : NSObject, IUIPrintInteractionControllerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPrint");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTPrint () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPrint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPrint (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("PrepareDocToPrint:Delegate:UserData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PrepareDocToPrint (PTPDFDoc doc, IPTPrintDelegate printDelegate, NSObject userData)
		{
			var doc__handle__ = doc.GetNonNullHandle (nameof (doc));
			var printDelegate__handle__ = printDelegate.GetNonNullHandle (nameof (printDelegate));
			var userData__handle__ = userData.GetHandle ();
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("PrepareDocToPrint:Delegate:UserData:"), doc__handle__, printDelegate__handle__, userData__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("PrepareDocToPrint:Delegate:UserData:"), doc__handle__, printDelegate__handle__, userData__handle__);
			}
		}

		[Export ("PrintDoc:FromRect:InView:WithJobName:Animated:CompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PrintDoc (string docFilePath, CGRect rect, UIView view, string jobName, bool animated, UIPrintInteractionCompletionHandler completionHandler)
		{
			if (docFilePath is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (docFilePath));
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			if (jobName is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (jobName));
			var nsdocFilePath = CFString.CreateNative (docFilePath);
			var nsjobName = CFString.CreateNative (jobName);
			var block_completionHandler = Trampolines.SDUIPrintInteractionCompletionHandler.CreateNullableBlock (completionHandler);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_CGRect_NativeHandle_NativeHandle_bool_NativeHandle (this.Handle, Selector.GetHandle ("PrintDoc:FromRect:InView:WithJobName:Animated:CompletionHandler:"), nsdocFilePath, rect, view__handle__, nsjobName, animated, completionHandler is null ? IntPtr.Zero : (IntPtr) (&block_completionHandler));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_CGRect_NativeHandle_NativeHandle_bool_NativeHandle (this.SuperHandle, Selector.GetHandle ("PrintDoc:FromRect:InView:WithJobName:Animated:CompletionHandler:"), nsdocFilePath, rect, view__handle__, nsjobName, animated, completionHandler is null ? IntPtr.Zero : (IntPtr) (&block_completionHandler));
			}
			CFString.ReleaseNative (nsdocFilePath);
			CFString.ReleaseNative (nsjobName);
			block_completionHandler.Dispose ();
		}

		[Export ("PrintDoc:FromBarButtonItem:WithJobName:Animated:CompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PrintDoc (string docFilePath, UIBarButtonItem barButtonItem, string jobName, bool animated, UIPrintInteractionCompletionHandler completionHandler)
		{
			if (docFilePath is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (docFilePath));
			var barButtonItem__handle__ = barButtonItem.GetHandle ();
			if (jobName is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (jobName));
			var nsdocFilePath = CFString.CreateNative (docFilePath);
			var nsjobName = CFString.CreateNative (jobName);
			var block_completionHandler = Trampolines.SDUIPrintInteractionCompletionHandler.CreateNullableBlock (completionHandler);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (this.Handle, Selector.GetHandle ("PrintDoc:FromBarButtonItem:WithJobName:Animated:CompletionHandler:"), nsdocFilePath, barButtonItem__handle__, nsjobName, animated, completionHandler is null ? IntPtr.Zero : (IntPtr) (&block_completionHandler));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (this.SuperHandle, Selector.GetHandle ("PrintDoc:FromBarButtonItem:WithJobName:Animated:CompletionHandler:"), nsdocFilePath, barButtonItem__handle__, nsjobName, animated, completionHandler is null ? IntPtr.Zero : (IntPtr) (&block_completionHandler));
			}
			CFString.ReleaseNative (nsdocFilePath);
			CFString.ReleaseNative (nsjobName);
			block_completionHandler.Dispose ();
		}

		[Export ("PrintDoc:WithJobName:Animated:CompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PrintDoc (string docFilePath, string jobName, bool animated, UIPrintInteractionCompletionHandler completionHandler)
		{
			if (docFilePath is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (docFilePath));
			if (jobName is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (jobName));
			var nsdocFilePath = CFString.CreateNative (docFilePath);
			var nsjobName = CFString.CreateNative (jobName);
			var block_completionHandler = Trampolines.SDUIPrintInteractionCompletionHandler.CreateNullableBlock (completionHandler);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool_NativeHandle (this.Handle, Selector.GetHandle ("PrintDoc:WithJobName:Animated:CompletionHandler:"), nsdocFilePath, nsjobName, animated, completionHandler is null ? IntPtr.Zero : (IntPtr) (&block_completionHandler));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_bool_NativeHandle (this.SuperHandle, Selector.GetHandle ("PrintDoc:WithJobName:Animated:CompletionHandler:"), nsdocFilePath, nsjobName, animated, completionHandler is null ? IntPtr.Zero : (IntPtr) (&block_completionHandler));
			}
			CFString.ReleaseNative (nsdocFilePath);
			CFString.ReleaseNative (nsjobName);
			block_completionHandler.Dispose ();
		}
	}
}
