using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Runtime.CompilerServices;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTReflowViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTReflowViewControllerDelegate", WrapperType = typeof (PTReflowViewControllerDelegateWrapper))]
	public interface IPTReflowViewControllerDelegate : INativeObject, IDisposable {
	}

	public static partial class PTReflowViewControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ReflowControllerDidCancel (this IPTReflowViewControllerDelegate This, PTReflowViewController reflowController)
		{
			var reflowController__handle__ = reflowController.GetNonNullHandle (nameof (reflowController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("reflowControllerDidCancel:"), reflowController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ReflowControllerDidChangeToPageNumber (this IPTReflowViewControllerDelegate This, PTReflowViewController reflowController, int pageNumber)
		{
			var reflowController__handle__ = reflowController.GetNonNullHandle (nameof (reflowController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("reflowController:didChangeToPageNumber:"), reflowController__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ReflowControllerHandleTap (this IPTReflowViewControllerDelegate This, PTReflowViewController reflowController, UITapGestureRecognizer gestureRecognizer)
		{
			var reflowController__handle__ = reflowController.GetNonNullHandle (nameof (reflowController));
			var gestureRecognizer__handle__ = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("reflowController:handleTap:"), reflowController__handle__, gestureRecognizer__handle__);
		}
	}

	internal sealed class PTReflowViewControllerDelegateWrapper : BaseWrapper, IPTReflowViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTReflowViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTReflowViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTReflowViewControllerDelegate : NSObject, IPTReflowViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTReflowViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTReflowViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTReflowViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("reflowControllerDidCancel:")]
		public virtual void ReflowControllerDidCancel (PTReflowViewController reflowController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("reflowController:didChangeToPageNumber:")]
		public virtual void ReflowControllerDidChangeToPageNumber (PTReflowViewController reflowController, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("reflowController:handleTap:")]
		public virtual void ReflowControllerHandleTap (PTReflowViewController reflowController, UITapGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
