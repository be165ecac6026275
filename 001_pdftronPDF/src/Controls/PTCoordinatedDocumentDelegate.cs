/*
 * Binds the two-method coordinated-document delegate protocol in both directions.
 * PTCoordinatedDocumentDelegate is the base a C# class subclasses to receive native callbacks,
 * each override being exported under its Objective-C selector.
 * PTCoordinatedDocumentDelegateWrapper goes the other way, letting C# call the same selectors on a
 * native object that already conforms to the protocol.
 */
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using System.ComponentModel;
using ApiDefinition;

namespace pdftron.PDF.Controls
{
	// @interface ApiDefinition__pdftron_PDF_Controls_PTCoordinatedDocumentDelegate : NSObject <PTCoordinatedDocumentDelegate>
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Controls_PTCoordinatedDocumentDelegate", false)]
	[Model]
	public unsafe abstract class PTCoordinatedDocumentDelegate : NSObject, IPTCoordinatedDocumentDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected PTCoordinatedDocumentDelegate () : base (NSObjectFlag.Empty)
		{
			// Never a direct binding: the class is abstract, so every instance is a subclass and
			// init always goes to the superclass implementation through objc_msgSendSuper.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTCoordinatedDocumentDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTCoordinatedDocumentDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required -(void)coordinatedDocumentDidChange:(PTCoordinatedDocument * _Nonnull)coordinatedDocument;
		[Export ("coordinatedDocumentDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DocumentDidChange (PTCoordinatedDocument coordinatedDocument)
		{
			// Both callbacks are required and both base bodies throw, so an override must not call
			// base. Native invocations reach the subclass override through the exported selector.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)coordinatedDocument:(PTCoordinatedDocument * _Nonnull)coordinatedDocument presentedItemDidMoveToURL:(NSURL * _Nonnull)newURL;
		[Export ("coordinatedDocument:presentedItemDidMoveToURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DocumentPresentedItemDidMove (PTCoordinatedDocument coordinatedDocument, NSUrl newURL)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// Sends each protocol message straight to the wrapped handle with objc_msgSend, with no
	/// superclass path since the wrapper is sealed. The owns flag is passed to BaseWrapper
	/// unchanged.
	/// </summary>
	internal sealed unsafe class PTCoordinatedDocumentDelegateWrapper : BaseWrapper, IPTCoordinatedDocumentDelegate {
		[Preserve (Conditional = true)]
		public PTCoordinatedDocumentDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		// @required -(void)coordinatedDocumentDidChange:(PTCoordinatedDocument * _Nonnull)coordinatedDocument;
		[Export ("coordinatedDocumentDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DocumentDidChange (PTCoordinatedDocument coordinatedDocument)
		{
			// GetNonNullHandle rejects a null document, naming the parameter, before any message
			// is sent.
			var arg0 = coordinatedDocument.GetNonNullHandle ("coordinatedDocument");
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("coordinatedDocumentDidChange:"), arg0);
		}

		// @required -(void)coordinatedDocument:(PTCoordinatedDocument * _Nonnull)coordinatedDocument presentedItemDidMoveToURL:(NSURL * _Nonnull)newURL;
		[Export ("coordinatedDocument:presentedItemDidMoveToURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DocumentPresentedItemDidMove (PTCoordinatedDocument coordinatedDocument, NSUrl newURL)
		{
			var arg0 = coordinatedDocument.GetNonNullHandle ("coordinatedDocument");
			// The arguments are checked in order, so a null document is reported before a null
			// URL.
			var arg1 = newURL.GetNonNullHandle ("newURL");
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("coordinatedDocument:presentedItemDidMoveToURL:"), arg0, arg1);
		}
	}
}
