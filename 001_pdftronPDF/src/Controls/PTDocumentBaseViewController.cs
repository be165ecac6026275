/*
 * Exposes a native document viewer controller to managed code: each public method converts its
 * arguments into native handles and sends the matching Objective-C selector through objc_msgSend.
 * The constructors set IsDirectBinding once, and every method afterward reads it to choose between
 * messaging the object itself and messaging its superclass. Messaging the superclass lets a
 * managed subclass override a method and call base without looping back into its own override.
 * Object arguments go through GetNonNullHandle before the selector is looked up, so a null
 * argument is rejected before anything reaches native code. Strings and blocks become temporary
 * native values that live only for a single send.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using PDFNetiOS;
using UniformTypeIdentifiers;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
	[Register("PTDocumentBaseViewController", true)]
	public partial class PTDocumentBaseViewController : UIViewController, IPTBookmarkViewControllerDelegate, IPTCoordinatedDocumentDelegate, IPTDocumentViewSettingsControllerDelegate, IPTPDFLayerViewControllerDelegate, IPTReflowViewControllerDelegate, IPTTextSearchViewControllerDelegate, IPTThumbnailSliderViewDelegate, IPTPDFViewCtrlDelegate, pdftron.PDF.Tools.IPTOverridable, pdftron.PDF.Tools.IPTToolManagerDelegate
	{
		private object __mt_DocumentTabItem_var;
		private object __mt_TabbedDocumentViewController_var;

		/// <summary>
		/// Reports the native class pointer so the runtime creates and messages the Objective-C
		/// class registered under the name PTDocumentBaseViewController rather than a generic
		/// UIViewController.
		/// </summary>
		public override NativeHandle ClassHandle
		{
			get { return class_ptr; }
		}

		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base constructor from creating a native object, so
		/// this constructor sends init itself and hands the returned pointer to InitializeHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public PTDocumentBaseViewController() : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the binding assembly itself; for a
			// subclass declared in another assembly it is false, and every send in this class then
			// goes to SuperHandle.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			var selector = Selector.GetHandle("init");
			// A direct send targets Handle; a super send targets SuperHandle, which starts the
			// native method lookup at the superclass and skips any method the managed subclass
			// registered for the same selector.
			if (IsDirectBinding)
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, selector), "init");
			else
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, selector), "init");
		}

		/// <summary>
		/// Used when the controller is restored from an archive; the coder's handle is forwarded
		/// unchanged, so a null coder fails with a NullReferenceException when Handle is read,
		/// before any message is sent.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public PTDocumentBaseViewController(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			var selector = Selector.GetHandle("initWithCoder:");
			if (IsDirectBinding)
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, selector, coder.Handle), "initWithCoder:");
			else
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, selector, coder.Handle), "initWithCoder:");
		}

		/// <summary>
		/// For subclasses that perform their own native initialization: it only records
		/// IsDirectBinding and sends no message, so the caller must set up the handle afterward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected PTDocumentBaseViewController(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native instance, for example when the runtime surfaces one to
		/// managed code; no init is sent, so the handle must point to an initialized object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal PTDocumentBaseViewController(NativeHandle handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Forwards the tool manager's annotation-added notification to the native implementation;
		/// the page number is passed as a pointer-sized unsigned value, so page 3 arrives on the
		/// native side as 3 with no conversion.
		/// </summary>
		[Export("toolManager:annotationAdded:onPageNumber:")]
		public virtual void AnnotationAdded(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			// Both handles are fetched before the selector, so a null toolManager throws
			// ArgumentNullException naming toolManager and nothing is sent; the same order holds
			// in every method below.
			var toolManagerHandle = toolManager.GetNonNullHandle(nameof(toolManager));
			var annotationHandle = annotation.GetNonNullHandle(nameof(annotation));
			var selector = Selector.GetHandle("toolManager:annotationAdded:onPageNumber:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(Handle, selector, toolManagerHandle, annotationHandle, pageNumber);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr(SuperHandle, selector, toolManagerHandle, annotationHandle, pageNumber);
		}

		/// <summary>
		/// Same shape as AnnotationAdded, differing only in the selector, so the native side
		/// distinguishes add, modify and remove purely by which message arrives.
		/// </summary>
		[Export("toolManager:annotationModified:onPageNumber:")]
		public virtual void AnnotationModified(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			var toolManagerHandle = toolManager.GetNonNullHandle(nameof(toolManager));
			var annotationHandle = annotation.GetNonNullHandle(nameof(annotation));
			var selector = Selector.GetHandle("toolManager:annotationModified:onPageNumber:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(Handle, selector, toolManagerHandle, annotationHandle, pageNumber);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr(SuperHandle, selector, toolManagerHandle, annotationHandle, pageNumber);
		}

		/// <summary>
		/// Removal notification; the annotation handle is still required to be non-null even though
		/// the annotation is being taken off the page.
		/// </summary>
		[Export("toolManager:annotationRemoved:onPageNumber:")]
		public virtual void AnnotationRemoved(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			var toolManagerHandle = toolManager.GetNonNullHandle(nameof(toolManager));
			var annotationHandle = annotation.GetNonNullHandle(nameof(annotation));
			var selector = Selector.GetHandle("toolManager:annotationRemoved:onPageNumber:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(Handle, selector, toolManagerHandle, annotationHandle, pageNumber);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr(SuperHandle, selector, toolManagerHandle, annotationHandle, pageNumber);
		}

		/// <summary>
		/// This variant takes the page number as a 32-bit int rather than nuint, and the _int
		/// Messaging helper is chosen to match that width.
		/// </summary>
		[Export("annotationViewController:annotationRemoved:onPageNumber:")]
		public virtual void AnnotationViewControllerAnnotationRemoved(PTLegacyAnnotationViewController sender, ixratra.PTAnnot annot, int pageNumber)
		{
			var senderHandle = sender.GetNonNullHandle(nameof(sender));
			var annotHandle = annot.GetNonNullHandle(nameof(annot));
			var selector = Selector.GetHandle("annotationViewController:annotationRemoved:onPageNumber:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int(Handle, selector, senderHandle, annotHandle, pageNumber);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_int(SuperHandle, selector, senderHandle, annotHandle, pageNumber);
		}

		/// <summary>
		/// The annotation arrives as an NSDictionary rather than a PTAnnot object; the selector
		/// text in Export and in GetHandle is kept identical, since native dispatch matches the
		/// string exactly.
		/// </summary>
		[Export("annotationViewController:selectedAnnotaion:")]
		public virtual void AnnotationViewControllerAnnotationSelected(PTLegacyAnnotationViewController sender, NSDictionary anAnnotation)
		{
			var senderHandle = sender.GetNonNullHandle(nameof(sender));
			var annotationHandle = anAnnotation.GetNonNullHandle(nameof(anAnnotation));
			var selector = Selector.GetHandle("annotationViewController:selectedAnnotaion:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, selector, senderHandle, annotationHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, selector, senderHandle, annotationHandle);
		}

		/// <summary>
		/// Only the sending controller is passed; there is no result and nothing to release after
		/// the send.
		/// </summary>
		[Export("annotationViewControllerDidCancel:")]
		public virtual void AnnotationViewControllerDidCancel(PTLegacyAnnotationViewController sender)
		{
			var senderHandle = sender.GetNonNullHandle(nameof(sender));
			var selector = Selector.GetHandle("annotationViewControllerDidCancel:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, selector, senderHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, selector, senderHandle);
		}

		/// <summary>
		/// The four bookmark callbacks share one two-handle shape and differ only in selector, so
		/// adding another one means copying this pattern with a new Export and selector string kept
		/// in sync.
		/// </summary>
		[Export("bookmarkViewController:didAddBookmark:")]
		public virtual void BookmarkViewControllerBookmarkAdded(PTBookmarkViewController bookmarkViewController, pdftron.PDF.Utils.PTUserBookmark bookmark)
		{
			var controllerHandle = bookmarkViewController.GetNonNullHandle(nameof(bookmarkViewController));
			var bookmarkHandle = bookmark.GetNonNullHandle(nameof(bookmark));
			var selector = Selector.GetHandle("bookmarkViewController:didAddBookmark:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, selector, controllerHandle, bookmarkHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, selector, controllerHandle, bookmarkHandle);
		}

		/// <summary>
		/// Modification notification for an existing bookmark; both the controller and the bookmark
		/// must be non-null.
		/// </summary>
		[Export("bookmarkViewController:didModifyBookmark:")]
		public virtual void BookmarkViewControllerBookmarkModified(PTBookmarkViewController bookmarkViewController, pdftron.PDF.Utils.PTUserBookmark bookmark)
		{
			var controllerHandle = bookmarkViewController.GetNonNullHandle(nameof(bookmarkViewController));
			var bookmarkHandle = bookmark.GetNonNullHandle(nameof(bookmark));
			var selector = Selector.GetHandle("bookmarkViewController:didModifyBookmark:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, selector, controllerHandle, bookmarkHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, selector, controllerHandle, bookmarkHandle);
		}

		/// <summary>
		/// Removal notification; the removed bookmark is still passed by handle and must not be
		/// null.
		/// </summary>
		[Export("bookmarkViewController:didRemoveBookmark:")]
		public virtual void BookmarkViewControllerBookmarkRemoved(PTBookmarkViewController bookmarkViewController, pdftron.PDF.Utils.PTUserBookmark bookmark)
		{
			var controllerHandle = bookmarkViewController.GetNonNullHandle(nameof(bookmarkViewController));
			var bookmarkHandle = bookmark.GetNonNullHandle(nameof(bookmark));
			var selector = Selector.GetHandle("bookmarkViewController:didRemoveBookmark:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, selector, controllerHandle, bookmarkHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, selector, controllerHandle, bookmarkHandle);
		}

		/// <summary>
		/// Selection notification; the parameter is named aBookmark here, and that name is what a
		/// null-argument exception reports.
		/// </summary>
		[Export("bookmarkViewController:selectedBookmark:")]
		public virtual void BookmarkViewControllerBookmarkSelected(PTBookmarkViewController bookmarkViewController, pdftron.PDF.Utils.PTUserBookmark aBookmark)
		{
			var controllerHandle = bookmarkViewController.GetNonNullHandle(nameof(bookmarkViewController));
			var bookmarkHandle = aBookmark.GetNonNullHandle(nameof(aBookmark));
			var selector = Selector.GetHandle("bookmarkViewController:selectedBookmark:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, selector, controllerHandle, bookmarkHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, selector, controllerHandle, bookmarkHandle);
		}

		/// <summary>
		/// Cancellation notification carrying only the controller handle.
		/// </summary>
		[Export("bookmarkViewControllerDidCancel:")]
		public virtual void BookmarkViewControllerDidCancel(PTBookmarkViewController bookmarkViewController)
		{
			var controllerHandle = bookmarkViewController.GetNonNullHandle(nameof(bookmarkViewController));
			var selector = Selector.GetHandle("bookmarkViewControllerDidCancel:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, selector, controllerHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, selector, controllerHandle);
		}

		/// <summary>
		/// Sends closeDocument with no arguments and no result; any saving or teardown is done by
		/// the native implementation.
		/// </summary>
		[Export("closeDocument")]
		public virtual void CloseDocument()
		{
			var selector = Selector.GetHandle("closeDocument");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend(Handle, selector);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper(SuperHandle, selector);
		}

		/// <summary>
		/// Asks the native controller to close and report the outcome through completionHandler,
		/// whose bool argument is supplied by the native side.
		/// </summary>
		[Export("closeDocumentWithCompletionHandler:")]
		public virtual unsafe void CloseDocumentWithCompletionHandler([BlockProxy(typeof(ObjCRuntime.Trampolines.NIDActionArity1V0))] Action<bool> completionHandler)
		{
			// CreateNullableBlock wraps the delegate in a stack block literal; when the handler is
			// null the pointer below is null, so the native side receives nil instead of an empty
			// block.
			BlockLiteral block = ObjCRuntime.Trampolines.SDActionArity1V0.CreateNullableBlock(completionHandler);
			try
			{
				// Taking the address of the local block is why the method is unsafe; the pointer
				// is valid only while this frame is alive.
				BlockLiteral* blockPointer = completionHandler != null ? &block : null;
				var selector = Selector.GetHandle("closeDocumentWithCompletionHandler:");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, selector, (NativeHandle)(IntPtr)blockPointer);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, selector, (NativeHandle)(IntPtr)blockPointer);
			}
			finally
			{
				// Disposing in finally releases the delegate reference even if the send throws;
				// native code that calls the block later must have copied it during the send,
				// since the literal does not outlive this method.
				block.Dispose();
			}
		}

		/// <summary>
		/// Returns the alert controller built natively for the given title; GetNSObject maps a zero
		/// handle to null, so the result is null when the native method returns nil.
		/// </summary>
		[Export("createActivityAlertWithTitle:")]
		public virtual UIViewController CreateActivityAlertWithTitle(string title)
		{
			// A null title is rejected here because strings do not go through GetNonNullHandle
			// like the object arguments do.
			if (title == null)
				throw new ArgumentNullException(nameof(title));
			// The native string is created just before the send and released just after it, so the
			// native side must retain or copy the title if it keeps it.
			var titleHandle = CFString.CreateNative(title);
			var selector = Selector.GetHandle("createActivityAlertWithTitle:");
			UIViewController alert;
			if (IsDirectBinding)
				alert = Runtime.GetNSObject<UIViewController>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(Handle, selector, titleHandle));
			else
				alert = Runtime.GetNSObject<UIViewController>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(SuperHandle, selector, titleHandle));
			// Released after the result is wrapped, because the returned controller does not
			// depend on this temporary string.
			CFString.ReleaseNative(titleHandle);
			return alert;
		}

		/// <summary>
		/// Here pageNumber is a 64-bit ulong and success a bool, passed by value after the two
		/// handles in the same order the helper name lists them.
		/// </summary>
		[Export("toolManager:didAttemptFileAttachmentSave:onPageNumber:success:")]
		public virtual void DidAttemptFileAttachmentSave(PTToolManager toolManager, ixratra.PTFileAttachment fileAttachment, ulong pageNumber, bool success)
		{
			var toolManagerHandle = toolManager.GetNonNullHandle(nameof(toolManager));
			var attachmentHandle = fileAttachment.GetNonNullHandle(nameof(fileAttachment));
			var selector = Selector.GetHandle("toolManager:didAttemptFileAttachmentSave:onPageNumber:success:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UInt64_bool(Handle, selector, toolManagerHandle, attachmentHandle, pageNumber, success);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UInt64_bool(SuperHandle, selector, toolManagerHandle, attachmentHandle, pageNumber, success);
		}

		/// <summary>
		/// Notifies the native controller that a leading panel was dismissed; the panel's view
		/// controller must be non-null.
		/// </summary>
		[Export("didDismissLeadingPanelViewController:")]
		public virtual void DidDismissLeadingPanelViewController(UIViewController viewController)
		{
			var viewControllerHandle = viewController.GetNonNullHandle(nameof(viewController));
			var selector = Selector.GetHandle("didDismissLeadingPanelViewController:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, selector, viewControllerHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, selector, viewControllerHandle);
		}

		/// <summary>
		/// Overloaded with the annotation view controller version below: C# picks the overload by
		/// the first parameter's type, and each sends its own selector with its own page-number
		/// width.
		/// </summary>
		[Export("toolManager:didSelectAnnotation:onPageNumber:")]
		public virtual void DidSelectAnnotation(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			var toolManagerHandle = toolManager.GetNonNullHandle(nameof(toolManager));
			var annotationHandle = annotation.GetNonNullHandle(nameof(annotation));
			var selector = Selector.GetHandle("toolManager:didSelectAnnotation:onPageNumber:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(Handle, selector, toolManagerHandle, annotationHandle, pageNumber);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr(SuperHandle, selector, toolManagerHandle, annotationHandle, pageNumber);
		}

		/// <summary>
		/// Takes an int page number, unlike the tool manager overload's nuint, so the _int helper
		/// is used to match.
		/// </summary>
		[Export("annotationViewController:didSelectAnnotation:onPageNumber:")]
		public virtual void DidSelectAnnotation(PTAnnotationViewController annotationViewController, ixratra.PTAnnot annotation, int pageNumber)
		{
			var controllerHandle = annotationViewController.GetNonNullHandle(nameof(annotationViewController));
			var annotationHandle = annotation.GetNonNullHandle(nameof(annotation));
			var selector = Selector.GetHandle("annotationViewController:didSelectAnnotation:onPageNumber:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int(Handle, selector, controllerHandle, annotationHandle, pageNumber);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_int(SuperHandle, selector, controllerHandle, annotationHandle, pageNumber);
		}

		/// <summary>
		/// Counterpart of DidDismissLeadingPanelViewController, sent when the panel is shown.
		/// </summary>
		[Export("didShowLeadingPanelViewController:")]
		public virtual void DidShowLeadingPanelViewController(UIViewController viewController)
		{
			var viewControllerHandle = viewController.GetNonNullHandle(nameof(viewController));
			var selector = Selector.GetHandle("didShowLeadingPanelViewController:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, selector, viewControllerHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, selector, viewControllerHandle);
		}

		/// <summary>
		/// Forwards the coordinated document's change notification; only the document handle is
		/// sent.
		/// </summary>
		[Export("coordinatedDocumentDidChange:")]
		public virtual void DocumentDidChange(PTCoordinatedDocument coordinatedDocument)
		{
			var documentHandle = coordinatedDocument.GetNonNullHandle(nameof(coordinatedDocument));
			var selector = Selector.GetHandle("coordinatedDocumentDidChange:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, selector, documentHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, selector, documentHandle);
		}

		/// <summary>
		/// newURL is the document's new location after a move; both it and the document must be
		/// non-null.
		/// </summary>
		[Export("coordinatedDocument:presentedItemDidMoveToURL:")]
		public virtual void DocumentPresentedItemDidMove(PTCoordinatedDocument coordinatedDocument, NSUrl newURL)
		{
			var documentHandle = coordinatedDocument.GetNonNullHandle(nameof(coordinatedDocument));
			var urlHandle = newURL.GetNonNullHandle(nameof(newURL));
			var selector = Selector.GetHandle("coordinatedDocument:presentedItemDidMoveToURL:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, selector, documentHandle, urlHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, selector, documentHandle, urlHandle);
		}

		/// <summary>
		/// Forwards the crop-pages choice made in the view settings controller, without a sender.
		/// </summary>
		[Export("documentViewSettingsControllerCropPagesSelected:")]
		public virtual void DocumentViewSettingsControllerCropPagesSelected(PTDocumentViewSettingsController documentViewSettingsController)
		{
			var controllerHandle = documentViewSettingsController.GetNonNullHandle(nameof(documentViewSettingsController));
			var selector = Selector.GetHandle("documentViewSettingsControllerCropPagesSelected:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, selector, controllerHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, selector, controllerHandle);
		}

		/// <summary>
		/// Variant that also passes the object that triggered the crop action; unlike many
		/// Objective-C senders, it is required to be non-null here.
		/// </summary>
		[Export("documentViewSettingsControllerCropPagesSelected:fromSender:")]
		public virtual void DocumentViewSettingsControllerCropPagesSelectedFromSender(PTDocumentViewSettingsController documentViewSettingsController, NSObject sender)
		{
			var controllerHandle = documentViewSettingsController.GetNonNullHandle(nameof(documentViewSettingsController));
			var senderHandle = sender.GetNonNullHandle(nameof(sender));
			var selector = Selector.GetHandle("documentViewSettingsControllerCropPagesSelected:fromSender:");
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, selector, controllerHandle, senderHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, selector, controllerHandle, senderHandle);
		}
	}
}
