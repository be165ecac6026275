using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The PTDocumentTabTableViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTDocumentTabTableViewControllerDelegate", WrapperType = typeof (PTDocumentTabTableViewControllerDelegateWrapper))]
	public interface IPTDocumentTabTableViewControllerDelegate : INativeObject, IDisposable {
	}

	public static partial class PTDocumentTabTableViewControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidSelectTabAtIndex (this IPTDocumentTabTableViewControllerDelegate This, PTDocumentTabTableViewController documentTabViewController, nint tabIndex)
		{
			var documentTabViewController__handle__ = documentTabViewController.GetNonNullHandle (nameof (documentTabViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_IntPtr (This.Handle, Selector.GetHandle ("documentTabViewController:didSelectTabAtIndex:"), documentTabViewController__handle__, tabIndex);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidRemoveTabAtIndex (this IPTDocumentTabTableViewControllerDelegate This, PTDocumentTabTableViewController documentTabViewController, nint tabIndex)
		{
			var documentTabViewController__handle__ = documentTabViewController.GetNonNullHandle (nameof (documentTabViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_IntPtr (This.Handle, Selector.GetHandle ("documentTabViewController:didRemoveTabAtIndex:"), documentTabViewController__handle__, tabIndex);
		}
	}

	internal sealed class PTDocumentTabTableViewControllerDelegateWrapper : BaseWrapper, IPTDocumentTabTableViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTDocumentTabTableViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Utils_PTDocumentTabTableViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTDocumentTabTableViewControllerDelegate : NSObject, IPTDocumentTabTableViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDocumentTabTableViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDocumentTabTableViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDocumentTabTableViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentTabViewController:didSelectTabAtIndex:")]
		public virtual void DidSelectTabAtIndex (PTDocumentTabTableViewController documentTabViewController, nint tabIndex)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentTabViewController:didRemoveTabAtIndex:")]
		public virtual void DidRemoveTabAtIndex (PTDocumentTabTableViewController documentTabViewController, nint tabIndex)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
