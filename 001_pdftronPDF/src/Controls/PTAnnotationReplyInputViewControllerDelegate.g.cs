using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using pdftron.Filters;
using pdftron.FDF;
using pdftron.PDF.Annots;
using pdftron.PDF.Collab;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using pdftron.PDF.Interop;
using pdftron.PDF.Optimization;
using pdftron.PDF.Printing;
using pdftron.PDF.Shapes;
using pdftron.PDF.Tools;
using pdftron.PDF.TemplateItems;
using pdftron.PDF.Utilities;
using pdftron.SDF;
using pdftron.XOD;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTAnnotationReplyInputViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTAnnotationReplyInputViewControllerDelegate", WrapperType = typeof (PTAnnotationReplyInputViewControllerDelegateWrapper))]
	public interface IPTAnnotationReplyInputViewControllerDelegate : INativeObject, IDisposable {
	}

	public static partial class PTAnnotationReplyInputViewControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidSubmitText (this IPTAnnotationReplyInputViewControllerDelegate This, PTAnnotationReplyInputViewController annotationReplyInputViewController, string text)
		{
			var annotationReplyInputViewController__handle__ = annotationReplyInputViewController.GetNonNullHandle (nameof (annotationReplyInputViewController));
			if (text is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (text));
			var nstext = CFString.CreateNative (text);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotationReplyInputViewController:didSubmitText:"), annotationReplyInputViewController__handle__, nstext);
			CFString.ReleaseNative (nstext);
		}
	}

	internal sealed class PTAnnotationReplyInputViewControllerDelegateWrapper : BaseWrapper, IPTAnnotationReplyInputViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTAnnotationReplyInputViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTAnnotationReplyInputViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTAnnotationReplyInputViewControllerDelegate : NSObject, IPTAnnotationReplyInputViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationReplyInputViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationReplyInputViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationReplyInputViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotationReplyInputViewController:didSubmitText:")]
		public virtual void DidSubmitText (PTAnnotationReplyInputViewController annotationReplyInputViewController, string text)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
