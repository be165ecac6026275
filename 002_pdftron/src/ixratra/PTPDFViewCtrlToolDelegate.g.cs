using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;

namespace ixratra {
	/// <summary>
	/// The view control's tool delegate protocol: every member is optional, and
	/// PTPDFViewCtrlToolDelegate_Extensions sends them to any object that takes the protocol.
	/// </summary>
	[Protocol (Name = "PTPDFViewCtrlToolDelegate", WrapperType = typeof (PTPDFViewCtrlToolDelegateWrapper))]
	public interface IPTPDFViewCtrlToolDelegate : INativeObject, IDisposable {
	}

	internal sealed class PTPDFViewCtrlToolDelegateWrapper : BaseWrapper, IPTPDFViewCtrlToolDelegate {
		[Preserve (Conditional = true)]
		public PTPDFViewCtrlToolDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__ixratra_PTPDFViewCtrlToolDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTPDFViewCtrlToolDelegate : NSObject, IPTPDFViewCtrlToolDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTPDFViewCtrlToolDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPDFViewCtrlToolDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPDFViewCtrlToolDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pageNumberChangedFrom:To:")]
		public virtual void PageNumberChangedFrom (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, int oldPageNumber, int newPageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrlOnSetDoc:")]
		public virtual void PdfViewCtrlOnSetDoc (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrlOnLayoutChanged:")]
		public virtual void PdfViewCtrlOnLayoutChanged (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrlOnRenderFinished:")]
		public virtual void PdfViewCtrlOnRenderFinished (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDragging:")]
		public virtual void PdfViewCtrl (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:")]
		public virtual void PdfScrollViewDidEndDragging (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:")]
		public virtual void PdfScrollViewWillBeginDecelerating (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDecelerating:")]
		public virtual void PdfScrollViewDidEndDecelerating (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidScrollToTop:")]
		public virtual void PdfScrollViewDidScrollToTop (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewShouldScrollToTop:")]
		public virtual bool PdfScrollViewShouldScrollToTop (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidScroll:")]
		public virtual void PdfScrollViewDidScroll (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidZoom:")]
		public virtual void PdfScrollViewDidZoom (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:")]
		public virtual void PdfScrollViewWillBeginZooming (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:")]
		public virtual void PdfScrollViewDidEndZooming (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:")]
		public virtual void PdfScrollViewDidEndScrollingAnimation (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDragging:")]
		public virtual void OuterScrollViewWillBeginDragging (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:")]
		public virtual void OuterScrollViewDidEndDragging (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDecelerating:")]
		public virtual void OuterScrollViewWillBeginDecelerating (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidEndDecelerating:")]
		public virtual void OuterScrollViewDidEndDecelerating (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidScrollToTop:")]
		public virtual void OuterScrollViewDidScrollToTop (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewShouldScrollToTop:")]
		public virtual bool OuterScrollViewShouldScrollToTop (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidScroll:")]
		public virtual void OuterScrollViewDidScroll (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidZoom:")]
		public virtual void OuterScrollViewDidZoom (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:")]
		public virtual void OuterScrollViewWillBeginZooming (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:")]
		public virtual void OuterScrollViewDidEndZooming (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:")]
		public virtual void OuterScrollViewDidEndScrollingAnimation (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:handleTap:")]
		public virtual bool HandleTap (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:handleDoubleTap:")]
		public virtual bool HandleDoubleTap (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:handleLongPress:")]
		public virtual bool HandleLongPress (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UILongPressGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:onTouchesBegan:withEvent:")]
		public virtual bool OnTouchesBegan (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:onTouchesMoved:withEvent:")]
		public virtual bool OnTouchesMoved (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:onTouchesEnded:withEvent:")]
		public virtual bool OnTouchesEnded (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:onTouchesCancelled:withEvent:")]
		public virtual bool OnTouchesCancelled (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:touchesShouldBegin:withEvent:inContentView:")]
		public virtual bool TouchesShouldBegin (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event, UIView view)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:touchesShouldCancelInContentView:")]
		public virtual bool TouchesShouldCancelInContentView (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIView view)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:generatedAppearance:forAnnot:onPage:")]
		public virtual void GeneratedAppearance (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIImageView imageView, PTAnnot annot, uint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:javascriptCallback:json:")]
		public virtual void JavascriptCallback (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, string event_type, string json)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:contextMenuInteraction:configurationForMenuAtLocation:configuration:")]
		public virtual bool ConfigurationForMenu (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIContextMenuInteraction interaction, CGPoint location, out UIContextMenuConfiguration configuration)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
