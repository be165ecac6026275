/*
 * Declares the Objective-C delegate protocol through which a PTPDFViewCtrl reports to .NET code,
 * mapping each Export selector string onto a C# method. Every method takes the sending
 * PTPDFViewCtrl first, so one delegate object can serve several controls. The callbacks cover
 * document events (setting a document, downloads, thumbnails, JavaScript, rendering, layout and
 * text search) and two parallel sets of UIScrollView events, one named outer and one named pdf,
 * each mirroring UIScrollViewDelegate. No member is marked Abstract, so under Xamarin binding
 * rules each one is optional to implement.
 */
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra.PDF;
using ixratra;

namespace pdftron.PDF {
	// @protocol PTPDFViewCtrlDelegate <NSObject>
	[Protocol, Model]
	interface PTPDFViewCtrlDelegate {
		/// <summary>
		/// The selector must match the Objective-C name exactly, with one colon per argument; if it
		/// differs, the native side cannot reach this method.
		/// </summary>
		[Export ("pdfViewCtrl:downloadError:")]
		void DownloadError (PTPDFViewCtrl pdfViewCtrl, NSException exception);

		/// <summary>
		/// The DownloadTypes value says which kind of download event happened; pageNum and message
		/// carry the details that go with it.
		/// </summary>
		[Export ("pdfViewCtrl:downloadEventType:pageNumber:message:")]
		void DownloadEventType (PTPDFViewCtrl pdfViewCtrl, DownloadTypes type, int pageNum, string message);

		/// <summary>
		/// The thumbnail arrives as a ready UIImage tagged with its page_num, so an implementation
		/// can match it to the page it belongs to.
		/// </summary>
		[Export ("pdfViewCtrl:gotThumbAsync:thumbImage:")]
		void GotThumbAsync (PTPDFViewCtrl pdfViewCtrl, int page_num, UIImage image);

		/// <summary>
		/// The JSON payload is handed over as a raw string together with event_type; parsing it is
		/// left to the implementer.
		/// </summary>
		[Export ("pdfViewCtrl:javascriptCallback:json:")]
		void JavascriptCallback (PTPDFViewCtrl pdfViewCtrl, string event_type, string json);

		/// <summary>
		/// Receives the PTPDFDoc that has just been set on the control.
		/// </summary>
		[Export ("pdfViewCtrl:onSetDoc:")]
		void OnSetDoc (PTPDFViewCtrl pdfViewCtrl, PTPDFDoc doc);

		/// <summary>
		/// The outer group passes the outer UIScrollView, which lets one handler tell these events
		/// apart from the pdf group that starts below.
		/// </summary>
		[Export ("pdfViewCtrl:outerScrollViewDidEndDecelerating:")]
		void OuterScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:")]
		void OuterScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate);

		[Export ("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:")]
		void OuterScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		/// <summary>
		/// The atScale: part of the selector supplies the zoom scale at which zooming ended, and
		/// withView: supplies the view that was zoomed.
		/// </summary>
		[Export ("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:")]
		void OuterScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale);

		[Export ("pdfViewCtrl:outerScrollViewDidScroll:")]
		void OuterScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:outerScrollViewDidScrollToTop:")]
		void OuterScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:outerScrollViewDidZoom:")]
		void OuterScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		/// <summary>
		/// Unlike the other outer callbacks, this one returns a value, the bool answer to whether
		/// the scroll to top should proceed.
		/// </summary>
		[Export ("pdfViewCtrl:outerScrollViewShouldScrollToTop:")]
		bool OuterScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:outerScrollViewWillBeginDecelerating:")]
		void OuterScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:outerScrollViewWillBeginDragging:")]
		void OuterScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:")]
		void OuterScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view);

		/// <summary>
		/// Receives both the old and the new page number, so a handler can compute the jump, e.g.
		/// from 3 to 7 is four pages forward.
		/// </summary>
		[Export ("pdfViewCtrl:pageNumberChangedFrom:To:")]
		void PageNumberChangedFrom (PTPDFViewCtrl pdfViewCtrl, int oldPageNumber, int newPageNumber);

		/// <summary>
		/// The pdf group carries the same UIScrollView events as the outer group, but for the
		/// scroll view that shows the PDF pages.
		/// </summary>
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDecelerating:")]
		void PdfScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:")]
		void PdfScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate);

		[Export ("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:")]
		void PdfScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:")]
		void PdfScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale);

		[Export ("pdfViewCtrl:pdfScrollViewDidScroll:")]
		void PdfScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:pdfScrollViewDidScrollToTop:")]
		void PdfScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:pdfScrollViewDidZoom:")]
		void PdfScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		/// <summary>
		/// Gesture callbacks pass the recognizer itself, so the handler can read the touch position
		/// from it with LocationInView.
		/// </summary>
		[Export ("pdfViewCtrl:pdfScrollViewDoubleTap:")]
		void PdfScrollViewDoubleTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer);

		[Export ("pdfViewCtrl:pdfScrollViewLongPress:")]
		void PdfScrollViewLongPress (PTPDFViewCtrl pdfViewCtrl, UILongPressGestureRecognizer gestureRecognizer);

		[Export ("pdfViewCtrl:pdfScrollViewShouldScrollToTop:")]
		bool PdfScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:pdfScrollViewTap:")]
		void PdfScrollViewTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer);

		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:")]
		void PdfScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDragging:")]
		void PdfScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		[Export ("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:")]
		void PdfScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view);

		/// <summary>
		/// The selector has a single colon and no pdfViewCtrl: prefix, so the control is the only
		/// argument.
		/// </summary>
		[Export ("pdfViewCtrlOnLayoutChanged:")]
		void PdfViewCtrlOnLayoutChanged (PTPDFViewCtrl pdfViewCtrl);

		[Export ("pdfViewCtrlOnRenderFinished:")]
		void PdfViewCtrlOnRenderFinished (PTPDFViewCtrl pdfViewCtrl);

		/// <summary>
		/// Takes only the control; the matches come later through TextSearchResult as PTSelection
		/// objects.
		/// </summary>
		[Export ("pdfViewCtrlTextSearchStart:")]
		void PdfViewCtrlTextSearchStart (PTPDFViewCtrl pdfViewCtrl);

		[Export ("pdfViewCtrl:textSearchResult:")]
		void TextSearchResult (PTPDFViewCtrl pdfViewCtrl, PTSelection selection);
	}
}
