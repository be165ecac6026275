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
	/// The PTDiffViewControllerDelegate protocol.
	/// </summary>
	internal sealed class PTDiffViewControllerDelegateWrapper : BaseWrapper, IPTDiffViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTDiffViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("diffViewController:didCreateDiffFileAtURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidCreateDiffFileAtURL (PTDiffViewController diffViewController, NSUrl fileURL)
		{
			var diffViewController__handle__ = diffViewController.GetNonNullHandle (nameof (diffViewController));
			var fileURL__handle__ = fileURL.GetNonNullHandle (nameof (fileURL));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("diffViewController:didCreateDiffFileAtURL:"), diffViewController__handle__, fileURL__handle__);
		}

		[Export ("diffViewController:didFailToCompareDocumentsWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidFailToCompareDocumentsWithError (PTDiffViewController diffViewController, NSError error)
		{
			var diffViewController__handle__ = diffViewController.GetNonNullHandle (nameof (diffViewController));
			var error__handle__ = error.GetNonNullHandle (nameof (error));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("diffViewController:didFailToCompareDocumentsWithError:"), diffViewController__handle__, error__handle__);
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTDiffViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTDiffViewControllerDelegate : NSObject, IPTDiffViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDiffViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDiffViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDiffViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("diffViewController:didCreateDiffFileAtURL:")]
		public virtual void DidCreateDiffFileAtURL (PTDiffViewController diffViewController, NSUrl fileURL)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("diffViewController:didFailToCompareDocumentsWithError:")]
		public virtual void DidFailToCompareDocumentsWithError (PTDiffViewController diffViewController, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
