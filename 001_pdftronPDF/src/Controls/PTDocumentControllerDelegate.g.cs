using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTDocumentControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTDocumentControllerDelegate", WrapperType = typeof (PTDocumentControllerDelegateWrapper))]
	public interface IPTDocumentControllerDelegate : INativeObject, IDisposable {
	}

	public static partial class PTDocumentControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidBecomeInvalid (this IPTDocumentControllerDelegate This, PTDocumentController documentController)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("documentControllerDidBecomeInvalid:"), documentController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidOpenDocument (this IPTDocumentControllerDelegate This, PTDocumentController documentController)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("documentControllerDidOpenDocument:"), documentController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidFailToOpenDocumentWithError (this IPTDocumentControllerDelegate This, PTDocumentController documentController, NSError error)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			var error__handle__ = error.GetNonNullHandle (nameof (error));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentController:didFailToOpenDocumentWithError:"), documentController__handle__, error__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillSaveDocument (this IPTDocumentControllerDelegate This, PTDocumentController documentController, PTPDFDoc pdfDoc)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			var pdfDoc__handle__ = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentController:willSaveDocument:"), documentController__handle__, pdfDoc__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidSaveDocument (this IPTDocumentControllerDelegate This, PTDocumentController documentController, PTPDFDoc pdfDoc)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			var pdfDoc__handle__ = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentController:didSaveDocument:"), documentController__handle__, pdfDoc__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidFailSavingDocument (this IPTDocumentControllerDelegate This, PTDocumentController documentController, PTPDFDoc pdfDoc, NSError error)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			var pdfDoc__handle__ = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
			var error__handle__ = error.GetNonNullHandle (nameof (error));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentController:didFailSavingDocument:withError:"), documentController__handle__, pdfDoc__handle__, error__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ShouldExportCachedDocument (this IPTDocumentControllerDelegate This, PTDocumentController documentController, NSUrl cachedDocumentUrl)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			var cachedDocumentUrl__handle__ = cachedDocumentUrl.GetNonNullHandle (nameof (cachedDocumentUrl));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentController:shouldExportCachedDocumentAtURL:"), documentController__handle__, cachedDocumentUrl__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSUrl DestinationURLForDocumentAtURL (this IPTDocumentControllerDelegate This, PTDocumentController documentController, NSUrl sourceUrl)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			var sourceUrl__handle__ = sourceUrl.GetNonNullHandle (nameof (sourceUrl));
			return Runtime.GetNSObject<NSUrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentController:destinationURLForDocumentAtURL:"), documentController__handle__, sourceUrl__handle__));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ShouldDeleteCachedDocument (this IPTDocumentControllerDelegate This, PTDocumentController documentController, NSUrl cachedDocumentUrl)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			var cachedDocumentUrl__handle__ = cachedDocumentUrl.GetNonNullHandle (nameof (cachedDocumentUrl));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentController:shouldDeleteCachedDocumentAtURL:"), documentController__handle__, cachedDocumentUrl__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool DocumentControllerShouldAutomaticallyDismissSearchViewController (this IPTDocumentControllerDelegate This, PTDocumentController documentViewController)
		{
			var documentViewController__handle__ = documentViewController.GetNonNullHandle (nameof (documentViewController));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("documentControllerShouldAutomaticallyDismissSearchViewController:"), documentViewController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidShowLeadingPanelViewController (this IPTDocumentControllerDelegate This, PTDocumentController documentController, UIViewController viewController)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			var viewController__handle__ = viewController.GetNonNullHandle (nameof (viewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentController:didShowLeadingPanelViewController:"), documentController__handle__, viewController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidDismissLeadingPanelViewController (this IPTDocumentControllerDelegate This, PTDocumentController documentController, UIViewController viewController)
		{
			var documentController__handle__ = documentController.GetNonNullHandle (nameof (documentController));
			var viewController__handle__ = viewController.GetNonNullHandle (nameof (viewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentController:didDismissLeadingPanelViewController:"), documentController__handle__, viewController__handle__);
		}
	}

	internal sealed class PTDocumentControllerDelegateWrapper : BaseWrapper, IPTDocumentControllerDelegate {
		[Preserve (Conditional = true)]
		public PTDocumentControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTDocumentControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTDocumentControllerDelegate : NSObject, IPTDocumentControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDocumentControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDocumentControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDocumentControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentControllerDidBecomeInvalid:")]
		public virtual void DidBecomeInvalid (PTDocumentController documentController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentControllerDidOpenDocument:")]
		public virtual void DidOpenDocument (PTDocumentController documentController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentController:didFailToOpenDocumentWithError:")]
		public virtual void DidFailToOpenDocumentWithError (PTDocumentController documentController, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentController:willSaveDocument:")]
		public virtual void WillSaveDocument (PTDocumentController documentController, PTPDFDoc pdfDoc)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentController:didSaveDocument:")]
		public virtual void DidSaveDocument (PTDocumentController documentController, PTPDFDoc pdfDoc)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentController:didFailSavingDocument:withError:")]
		public virtual void DidFailSavingDocument (PTDocumentController documentController, PTPDFDoc pdfDoc, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentController:shouldExportCachedDocumentAtURL:")]
		public virtual bool ShouldExportCachedDocument (PTDocumentController documentController, NSUrl cachedDocumentUrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentController:destinationURLForDocumentAtURL:")]
		public virtual NSUrl DestinationURLForDocumentAtURL (PTDocumentController documentController, NSUrl sourceUrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentController:shouldDeleteCachedDocumentAtURL:")]
		public virtual bool ShouldDeleteCachedDocument (PTDocumentController documentController, NSUrl cachedDocumentUrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentControllerShouldAutomaticallyDismissSearchViewController:")]
		public virtual bool DocumentControllerShouldAutomaticallyDismissSearchViewController (PTDocumentController documentViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentController:didShowLeadingPanelViewController:")]
		public virtual void DidShowLeadingPanelViewController (PTDocumentController documentController, UIViewController viewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentController:didDismissLeadingPanelViewController:")]
		public virtual void DidDismissLeadingPanelViewController (PTDocumentController documentController, UIViewController viewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
