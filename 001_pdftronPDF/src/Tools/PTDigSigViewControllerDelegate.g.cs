using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTDigSigViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTDigSigViewControllerDelegate", WrapperType = typeof (PTDigSigViewControllerDelegateWrapper))]
	public interface IPTDigSigViewControllerDelegate : INativeObject, IDisposable {
	}

	public static partial class PTDigSigViewControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DigSigViewController (this IPTDigSigViewControllerDelegate This, PTDigSigViewController digSigViewController, NSMutableArray points, CGSize canvasSize)
		{
			var digSigViewController__handle__ = digSigViewController.GetNonNullHandle (nameof (digSigViewController));
			var points__handle__ = points.GetNonNullHandle (nameof (points));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_CGSize (This.Handle, Selector.GetHandle ("digSigViewController:saveAppearanceWithPath:fromCanvasSize:"), digSigViewController__handle__, points__handle__, canvasSize);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DigSigViewController (this IPTDigSigViewControllerDelegate This, PTDigSigViewController digSigViewController, UIImage image)
		{
			var digSigViewController__handle__ = digSigViewController.GetNonNullHandle (nameof (digSigViewController));
			var image__handle__ = image.GetNonNullHandle (nameof (image));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("digSigViewController:saveAppearanceWithUIImage:"), digSigViewController__handle__, image__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DigSigViewControllerCloseSignatureDialog (this IPTDigSigViewControllerDelegate This, PTDigSigViewController digSigViewController)
		{
			var digSigViewController__handle__ = digSigViewController.GetNonNullHandle (nameof (digSigViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("digSigViewControllerCloseSignatureDialog:"), digSigViewController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DigSigViewControllerSignAndSave (this IPTDigSigViewControllerDelegate This, PTDigSigViewController digSigViewController)
		{
			var digSigViewController__handle__ = digSigViewController.GetNonNullHandle (nameof (digSigViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("digSigViewControllerSignAndSave:"), digSigViewController__handle__);
		}
	}

	internal sealed class PTDigSigViewControllerDelegateWrapper : BaseWrapper, IPTDigSigViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTDigSigViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTDigSigViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTDigSigViewControllerDelegate : NSObject, IPTDigSigViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDigSigViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDigSigViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDigSigViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("digSigViewController:saveAppearanceWithPath:fromCanvasSize:")]
		public virtual void DigSigViewController (PTDigSigViewController digSigViewController, NSMutableArray points, CGSize canvasSize)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("digSigViewController:saveAppearanceWithUIImage:")]
		public virtual void DigSigViewController (PTDigSigViewController digSigViewController, UIImage image)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("digSigViewControllerCloseSignatureDialog:")]
		public virtual void DigSigViewControllerCloseSignatureDialog (PTDigSigViewController digSigViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("digSigViewControllerSignAndSave:")]
		public virtual void DigSigViewControllerSignAndSave (PTDigSigViewController digSigViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
