using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Runtime.Versioning;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using ixratra;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTAnnotationViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTAnnotationViewControllerDelegate", WrapperType = typeof (PTAnnotationViewControllerDelegateWrapper))]
	public interface IPTAnnotationViewControllerDelegate : INativeObject, IDisposable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotationViewController:didSelectAnnotation:onPageNumber:")]
		[Preserve (Conditional = true)]
		void DidSelectAnnotation (PTAnnotationViewController annotationViewController, PTAnnot annotation, int pageNumber);
	}

	internal sealed class PTAnnotationViewControllerDelegateWrapper : BaseWrapper, IPTAnnotationViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTAnnotationViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("annotationViewController:didSelectAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidSelectAnnotation (PTAnnotationViewController annotationViewController, PTAnnot annotation, int pageNumber)
		{
			var annotationViewController__handle__ = annotationViewController.GetNonNullHandle (nameof (annotationViewController));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (this.Handle, Selector.GetHandle ("annotationViewController:didSelectAnnotation:onPageNumber:"), annotationViewController__handle__, annotation__handle__, pageNumber);
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTAnnotationViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTAnnotationViewControllerDelegate : NSObject, IPTAnnotationViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotationViewController:didSelectAnnotation:onPageNumber:")]
		public virtual void DidSelectAnnotation (PTAnnotationViewController annotationViewController, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
