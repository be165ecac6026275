/*
 * Exposes a native file-attachment exporter to C# and turns its delegate callbacks into .NET
 * events. `PTFileAttachmentHandler` forwards each export call, and the static filename lookup, as
 * Objective-C messages. Results come back through a completion block or through the native
 * delegate. Subscribing to either event installs a private delegate object that raises the
 * matching event. The Delegate and WeakDelegate properties share that single native delegate slot,
 * so setting one replaces whatever the events installed, and the reverse.
 */
using System;
using System.ComponentModel;

using CoreFoundation;
using CoreGraphics;
using CoreAnimation;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Utils
{
	public class DidExportFileAttachmentEventArgs : EventArgs
	{
		/// <summary>
		/// Stores the three values unchanged; nothing is checked for null here.
		/// </summary>
		public DidExportFileAttachmentEventArgs(PTFileAttachment fileAttachment, PTPDFDoc doc, NSUrl exportedURL)
		{
			Doc = doc;
			ExportedURL = exportedURL;
			FileAttachment = fileAttachment;
		}

		public PTPDFDoc Doc { get; set; }

		public NSUrl ExportedURL { get; set; }

		public PTFileAttachment FileAttachment { get; set; }
	}

	/// <summary>
	/// Carries the same attachment and document as the success case, but with the native error in
	/// place of an exported URL.
	/// </summary>
	public class DidFailToExportFileAttachmentEventArgs : EventArgs
	{
		public DidFailToExportFileAttachmentEventArgs(PTFileAttachment fileAttachment, PTPDFDoc doc, NSError error)
		{
			Doc = doc;
			Error = error;
			FileAttachment = fileAttachment;
		}

		public PTPDFDoc Doc { get; set; }

		public NSError Error { get; set; }

		public PTFileAttachment FileAttachment { get; set; }
	}

	[Register("PTFileAttachmentHandler", true)]
	unsafe public class PTFileAttachmentHandler : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle("PTFileAttachmentHandler");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTFileAttachmentHandler () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is this class itself rather than a subclass from
			// another assembly. The flag picks direct `objc_msgSend` against Handle, or
			// `objc_msgSendSuper` against SuperHandle, which reaches the native base
			// implementation instead of dispatching back into a managed override.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTFileAttachmentHandler (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTFileAttachmentHandler (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(void)exportFileAttachment:(PTFileAttachment *)fileAttachment fromPDFDoc:(PTPDFDoc *)doc;
		[Export ("exportFileAttachment:fromPDFDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ExportFileAttachment (PTFileAttachment fileAttachment, PTPDFDoc doc)
		{
			// Both handles are fetched before any message is sent, so a null argument throws
			// ArgumentNullException and nothing reaches native code.
			var fileAttachmentHandle = fileAttachment.GetNonNullHandle (nameof (fileAttachment));
			var docHandle = doc.GetNonNullHandle (nameof (doc));
			// Exports with no completion; the outcome is reported only through the delegate, and
			// so through the two events below.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("exportFileAttachment:fromPDFDoc:"), fileAttachmentHandle, docHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("exportFileAttachment:fromPDFDoc:"), fileAttachmentHandle, docHandle);
			}
		}

		// -(void)exportFileAttachment:(PTFileAttachment *)fileAttachment fromPDFDoc:(PTPDFDoc *)doc completion:(void (^)(NSURL *, NSError *))completion;
		[Export ("exportFileAttachment:fromPDFDoc:completion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ExportFileAttachment (PTFileAttachment fileAttachment, PTPDFDoc doc, [BlockProxy (typeof (Trampolines.NIDActionArity2V6))] Action<NSUrl, NSError> completion)
		{
			var fileAttachmentHandle = fileAttachment.GetNonNullHandle (nameof (fileAttachment));
			var docHandle = doc.GetNonNullHandle (nameof (doc));
			// Unlike the attachment and document, a null completion is rejected with an explicit
			// check.
			if (completion == null)
				throw new ArgumentNullException (nameof (completion));
			// Wraps the managed Action in an Objective-C block literal whose address is passed as
			// the final message argument.
			BlockLiteral block_completion = Trampolines.SDActionArity2V6.CreateBlock (completion);
			try {
				BlockLiteral *block_ptr_completion = &block_completion;
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("exportFileAttachment:fromPDFDoc:completion:"), fileAttachmentHandle, docHandle, (IntPtr) block_ptr_completion);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("exportFileAttachment:fromPDFDoc:completion:"), fileAttachmentHandle, docHandle, (IntPtr) block_ptr_completion);
				}
			} finally {
				// Runs even if the send throws, releasing the managed side of the block once the
				// call returns.
				block_completion.Dispose ();
			}
		}

		// +(NSString *)filenameForFileAttachment:(PTFileAttachment *)fileAttachment inDocument:(PTPDFDoc *)pdfDoc withError:(NSError **)error;
		[Export ("filenameForFileAttachment:inDocument:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string FilenameForFileAttachment (PTFileAttachment fileAttachment, PTPDFDoc pdfDoc, out NSError error)
		{
			var fileAttachmentHandle = fileAttachment.GetNonNullHandle (nameof (fileAttachment));
			var pdfDocHandle = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
			// Starts at zero so that, if native code leaves it untouched, the error out-parameter
			// comes back null.
			NativeHandle errorValue = IntPtr.Zero;
			// Sent to class_ptr rather than an instance because this is a class method, so no
			// IsDirectBinding choice applies. A nil native result becomes a null string.
			string ret = CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_ref_NativeHandle (class_ptr, Selector.GetHandle ("filenameForFileAttachment:inDocument:withError:"), fileAttachmentHandle, pdfDocHandle, ref errorValue));
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret;
		}

		[Register]
		sealed class _PTFileAttachmentHandlerDelegate : PTFileAttachmentHandlerDelegate
		{
			internal EventHandler<DidExportFileAttachmentEventArgs> didExportFileAttachment;
			internal EventHandler<DidFailToExportFileAttachmentEventArgs> didFailToExportFileAttachment;

			public _PTFileAttachmentHandlerDelegate ()
			{
				// Always false, so the base init goes through SuperHandle.
				IsDirectBinding = false;
			}

			[Preserve (Conditional = true)]
			public override void DidExportFileAttachment (PTFileAttachmentHandler fileAttachmentHandler, PTFileAttachment fileAttachment, PTPDFDoc doc, NSUrl exportedURL)
			{
				// Reads the field once into a local, so a handler removed between the null check
				// and the call cannot cause a NullReferenceException. With no subscribers, the
				// callback does nothing.
				var handler = didExportFileAttachment;
				if (handler != null) {
					var args = new DidExportFileAttachmentEventArgs (fileAttachment, doc, exportedURL);
					// The sender passed to subscribers is the handler received from native code,
					// not necessarily the same managed instance that subscribed.
					handler (fileAttachmentHandler, args);
				}
			}

			[Preserve (Conditional = true)]
			public override void DidFailToExportFileAttachment (PTFileAttachmentHandler fileAttachmentHandler, PTFileAttachment fileAttachment, PTPDFDoc doc, NSError error)
			{
				var handler = didFailToExportFileAttachment;
				if (handler != null) {
					var args = new DidFailToExportFileAttachmentEventArgs (fileAttachment, doc, error);
					handler (fileAttachmentHandler, args);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTFileAttachmentHandlerDelegate Delegate {
			get {
				// Returns null when the native delegate is set but is not a
				// `PTFileAttachmentHandlerDelegate`, for example an object that only implements
				// the protocol interface.
				return WeakDelegate as PTFileAttachmentHandlerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				// The native property is weak, so the managed reference is also stored in
				// `__mt_WeakDelegate_var`. Marking the wrapper dirty keeps it, and with it that
				// field, alive with the native object, which keeps the delegate from being
				// collected while still assigned.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					// A null value sends a zero handle, clearing the native delegate.
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), value.GetHandle ());
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value.GetHandle ());
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		PTFileAttachmentHandler._PTFileAttachmentHandlerDelegate EnsurePTFileAttachmentHandlerDelegate ()
		{
			// Replaces any delegate that is not the private bridging type. An event subscription
			// therefore discards a delegate assigned through Delegate or WeakDelegate. Later
			// subscriptions reuse the bridging instance, so handlers accumulate on one object.
			var del = Delegate;
			if (del == null || !(del is PTFileAttachmentHandler._PTFileAttachmentHandlerDelegate)) {
				del = new PTFileAttachmentHandler._PTFileAttachmentHandlerDelegate ();
				Delegate = del;
			}
			return (PTFileAttachmentHandler._PTFileAttachmentHandlerDelegate)del;
		}

		// Events
		public event EventHandler<DidExportFileAttachmentEventArgs> DidExportFileAttachment {
			add {
				var del = EnsurePTFileAttachmentHandlerDelegate ();
				del.didExportFileAttachment += value;
			}
			remove {
				// Removing a handler also goes through the ensure step, so unsubscribing can
				// itself install a bridging delegate and replace a user-set one.
				var del = EnsurePTFileAttachmentHandlerDelegate ();
				del.didExportFileAttachment -= value;
			}
		}

		// Events
		public event EventHandler<DidFailToExportFileAttachmentEventArgs> DidFailToExportFileAttachment {
			add {
				var del = EnsurePTFileAttachmentHandlerDelegate ();
				del.didFailToExportFileAttachment += value;
			}
			remove {
				var del = EnsurePTFileAttachmentHandlerDelegate ();
				del.didFailToExportFileAttachment -= value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The strong reference is dropped only once the native handle is actually gone;
			// otherwise the delegate stays alive.
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}

	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Utils_PTFileAttachmentHandlerDelegate", false)]
	[Model]
	unsafe public class PTFileAttachmentHandlerDelegate : NSObject, IPTFileAttachmentHandlerDelegate
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTFileAttachmentHandlerDelegate () : base (NSObjectFlag.Empty)
		{
			// Always false, because instances exist to be subclassed in managed code, so init must
			// reach the native NSObject implementation through SuperHandle.
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTFileAttachmentHandlerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTFileAttachmentHandlerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required -(void)fileAttachmentHandler:(PTFileAttachmentHandler *)fileAttachmentHandler didExportFileAttachment:(PTFileAttachment *)fileAttachment fromPDFDoc:(PTPDFDoc *)doc toURL:(NSURL *)exportedURL;
		[Export ("fileAttachmentHandler:didExportFileAttachment:fromPDFDoc:toURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidExportFileAttachment (PTFileAttachmentHandler fileAttachmentHandler, PTFileAttachment fileAttachment, PTPDFDoc doc, NSUrl exportedURL)
		{
			// Overrides must not call this base method, since there is no native implementation
			// behind it.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)fileAttachmentHandler:(PTFileAttachmentHandler *)fileAttachmentHandler didFailToExportFileAttachment:(PTFileAttachment *)fileAttachment fromPDFDoc:(PTPDFDoc *)doc withError:(NSError *)error;
		[Export ("fileAttachmentHandler:didFailToExportFileAttachment:fromPDFDoc:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidFailToExportFileAttachment (PTFileAttachmentHandler fileAttachmentHandler, PTFileAttachment fileAttachment, PTPDFDoc doc, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	public static class PTFileAttachmentHandlerDelegate_Extensions
	{
		// @required -(void)fileAttachmentHandler:(PTFileAttachmentHandler *)fileAttachmentHandler didExportFileAttachment:(PTFileAttachment *)fileAttachment fromPDFDoc:(PTPDFDoc *)doc toURL:(NSURL *)exportedURL;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidExportFileAttachment (this IPTFileAttachmentHandlerDelegate This, PTFileAttachmentHandler fileAttachmentHandler, PTFileAttachment fileAttachment, PTPDFDoc doc, NSUrl exportedURL)
		{
			var fileAttachmentHandlerHandle = fileAttachmentHandler.GetNonNullHandle (nameof (fileAttachmentHandler));
			var fileAttachmentHandle = fileAttachment.GetNonNullHandle (nameof (fileAttachment));
			var docHandle = doc.GetNonNullHandle (nameof (doc));
			var exportedURLHandle = exportedURL.GetNonNullHandle (nameof (exportedURL));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("fileAttachmentHandler:didExportFileAttachment:fromPDFDoc:toURL:"), fileAttachmentHandlerHandle, fileAttachmentHandle, docHandle, exportedURLHandle);
		}

		// @required -(void)fileAttachmentHandler:(PTFileAttachmentHandler *)fileAttachmentHandler didFailToExportFileAttachment:(PTFileAttachment *)fileAttachment fromPDFDoc:(PTPDFDoc *)doc withError:(NSError *)error;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidFailToExportFileAttachment (this IPTFileAttachmentHandlerDelegate This, PTFileAttachmentHandler fileAttachmentHandler, PTFileAttachment fileAttachment, PTPDFDoc doc, NSError error)
		{
			var fileAttachmentHandlerHandle = fileAttachmentHandler.GetNonNullHandle (nameof (fileAttachmentHandler));
			var fileAttachmentHandle = fileAttachment.GetNonNullHandle (nameof (fileAttachment));
			var docHandle = doc.GetNonNullHandle (nameof (doc));
			var errorHandle = error.GetNonNullHandle (nameof (error));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("fileAttachmentHandler:didFailToExportFileAttachment:fromPDFDoc:withError:"), fileAttachmentHandlerHandle, fileAttachmentHandle, docHandle, errorHandle);
		}
	}

	/// <summary>
	/// Lets the runtime represent a native object that conforms to the protocol as an
	/// `IPTFileAttachmentHandlerDelegate` when it has no managed subclass. The owns flag is passed
	/// through to BaseWrapper unchanged.
	/// </summary>
	internal sealed class PTFileAttachmentHandlerDelegateWrapper : BaseWrapper, IPTFileAttachmentHandlerDelegate
	{
		[Preserve (Conditional = true)]
		public PTFileAttachmentHandlerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns) { }
	}
}
