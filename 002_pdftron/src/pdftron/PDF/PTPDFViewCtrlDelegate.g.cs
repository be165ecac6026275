using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF {
	/// <summary>
	/// The view control's delegate protocol: every member is optional. PTPDFViewCtrlDelegate_Extensions
	/// sends them to any object that takes the protocol; the model class is the base that the control's
	/// event forwarder (_PTPDFViewCtrlDelegate) overrides.
	/// </summary>
	[Protocol (Name = "PTPDFViewCtrlDelegate", WrapperType = typeof (PTPDFViewCtrlDelegateWrapper))]
	public interface IPTPDFViewCtrlDelegate : INativeObject, IDisposable {
	}

	internal sealed class PTPDFViewCtrlDelegateWrapper : BaseWrapper, IPTPDFViewCtrlDelegate {
		[Preserve (Conditional = true)]
		public PTPDFViewCtrlDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_PTPDFViewCtrlDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTPDFViewCtrlDelegate : NSObject, IPTPDFViewCtrlDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTPDFViewCtrlDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPDFViewCtrlDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPDFViewCtrlDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:downloadError:")]
		public virtual void DownloadError (PTPDFViewCtrl pdfViewCtrl, NSException exception)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:downloadEventType:pageNumber:message:")]
		public virtual void DownloadEventType (PTPDFViewCtrl pdfViewCtrl, DownloadTypes type, int pageNum, string message)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:gotThumbAsync:thumbImage:")]
		public virtual void GotThumbAsync (PTPDFViewCtrl pdfViewCtrl, int page_num, UIImage image)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:javascriptCallback:json:")]
		public virtual void JavascriptCallback (PTPDFViewCtrl pdfViewCtrl, string event_type, string json)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:onSetDoc:")]
		public virtual void OnSetDoc (PTPDFViewCtrl pdfViewCtrl, PTPDFDoc doc)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidEndDecelerating:")]
		public virtual void OuterScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:")]
		public virtual void OuterScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:")]
		public virtual void OuterScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:")]
		public virtual void OuterScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidScroll:")]
		public virtual void OuterScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidScrollToTop:")]
		public virtual void OuterScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewDidZoom:")]
		public virtual void OuterScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewShouldScrollToTop:")]
		public virtual bool OuterScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDecelerating:")]
		public virtual void OuterScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDragging:")]
		public virtual void OuterScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:")]
		public virtual void OuterScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pageNumberChangedFrom:To:")]
		public virtual void PageNumberChangedFrom (PTPDFViewCtrl pdfViewCtrl, int oldPageNumber, int newPageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDecelerating:")]
		public virtual void PdfScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:")]
		public virtual void PdfScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:")]
		public virtual void PdfScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:")]
		public virtual void PdfScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidScroll:")]
		public virtual void PdfScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidScrollToTop:")]
		public virtual void PdfScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDidZoom:")]
		public virtual void PdfScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewDoubleTap:")]
		public virtual void PdfScrollViewDoubleTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewLongPress:")]
		public virtual void PdfScrollViewLongPress (PTPDFViewCtrl pdfViewCtrl, UILongPressGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewShouldScrollToTop:")]
		public virtual bool PdfScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewTap:")]
		public virtual void PdfScrollViewTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:")]
		public virtual void PdfScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDragging:")]
		public virtual void PdfScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:")]
		public virtual void PdfScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrlOnLayoutChanged:")]
		public virtual void PdfViewCtrlOnLayoutChanged (PTPDFViewCtrl pdfViewCtrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrlOnRenderFinished:")]
		public virtual void PdfViewCtrlOnRenderFinished (PTPDFViewCtrl pdfViewCtrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrlTextSearchStart:")]
		public virtual void PdfViewCtrlTextSearchStart (PTPDFViewCtrl pdfViewCtrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pdfViewCtrl:textSearchResult:")]
		public virtual void TextSearchResult (PTPDFViewCtrl pdfViewCtrl, PTSelection selection)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
