/*
 * Bridges the native viewer's delegate callbacks to .NET events. Each override in the private
 * delegate reads the handler stored for its callback. If one is attached, it wraps the callback's
 * values in the matching EventArgs class and invokes the handler with the viewer as sender.
 * Callbacks with no extra data pass EventArgs.Empty. The one callback that asks a question returns
 * the handler's answer, or true when no handler is attached. The nested appearance class gives the
 * viewer a UIAppearance proxy type, so styling set through it applies to viewer instances.
 */
using System;
using AVFoundation;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
namespace pdftron.PDF
{
	// @interface PTPDFViewCtrl : UIView <UIGestureRecognizerDelegate>
	public partial class PTPDFViewCtrl : UIView, IUIGestureRecognizerDelegate, INativeObject, IDisposable, IUIPrintInteractionControllerDelegate, IUIScrollViewDelegate
	{
		/// <summary>
		/// Private delegate subclass that turns each native callback into a .NET event. Each field
		/// (declared in PTPDFViewCtrl.Events.cs) holds the handler for one callback, and a null field means no subscriber.
		/// </summary>
		sealed partial class _PTPDFViewCtrlDelegate : PTPDFViewCtrlDelegate {
			/// <summary>
			/// Preserve with Conditional set to true makes the linker keep this override whenever
			/// the delegate class itself is kept. Native code is the only caller, so without the
			/// attribute the method would look unused.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void OuterScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				// The field is copied into a local before the null test. A handler removed on
				// another thread between the test and the call then cannot cause a
				// NullReferenceException. Every override below repeats this pattern.
				var __handler = outerScrollViewWillBeginDecelerating;
				if (__handler is not null){
					// The argument object is allocated only when someone listens, so an unobserved
					// callback costs just a field read.
					var __outerScrollViewWillBeginDeceleratingEventArgs = new OuterScrollViewWillBeginDeceleratingEventArgs (scrollView);
					__handler (pdfViewCtrl, __outerScrollViewWillBeginDeceleratingEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void OuterScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = outerScrollViewWillBeginDragging;
				if (__handler is not null){
					var __outerScrollViewWillBeginDraggingEventArgs = new OuterScrollViewWillBeginDraggingEventArgs (scrollView);
					__handler (pdfViewCtrl, __outerScrollViewWillBeginDraggingEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void OuterScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
			{
				var __handler = outerScrollViewWillBeginZooming;
				if (__handler is not null){
					var __outerScrollViewWillBeginZoomingEventArgs = new OuterScrollViewWillBeginZoomingEventArgs (scrollView,view);
					__handler (pdfViewCtrl, __outerScrollViewWillBeginZoomingEventArgs);
				}
			}

			/// <summary>
			/// The native callback gives the old page, then the new page, and both are forwarded in
			/// that order. Swapping them would make OldPageNumber and NewPageNumber report the
			/// reverse move.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void PageNumberChangedFrom (PTPDFViewCtrl pdfViewCtrl, int oldPageNumber, int newPageNumber)
			{
				var __handler = pageNumberChangedFrom;
				if (__handler is not null){
					var __pageNumberChangedFromEventArgs = new PageNumberChangedFromEventArgs (oldPageNumber,newPageNumber);
					__handler (pdfViewCtrl, __pageNumberChangedFromEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = pdfScrollViewDidEndDecelerating;
				if (__handler is not null){
					var __pdfScrollViewDidEndDeceleratingEventArgs = new PdfScrollViewDidEndDeceleratingEventArgs (scrollView);
					__handler (pdfViewCtrl, __pdfScrollViewDidEndDeceleratingEventArgs);
				}
			}

			/// <summary>
			/// The decelerate flag is passed through untouched alongside the scroll view.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void PdfScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
			{
				var __handler = pdfScrollViewDidEndDragging;
				if (__handler is not null){
					var __pdfScrollViewDidEndDraggingEventArgs = new PdfScrollViewDidEndDraggingEventArgs (scrollView,decelerate);
					__handler (pdfViewCtrl, __pdfScrollViewDidEndDraggingEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = pdfScrollViewDidEndScrollingAnimation;
				if (__handler is not null){
					var __pdfScrollViewDidEndScrollingAnimationEventArgs = new PdfScrollViewDidEndScrollingAnimationEventArgs (scrollView);
					__handler (pdfViewCtrl, __pdfScrollViewDidEndScrollingAnimationEventArgs);
				}
			}

			/// <summary>
			/// The view and scale are forwarded as received. Nothing here clamps or rounds the
			/// scale.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void PdfScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
			{
				var __handler = pdfScrollViewDidEndZooming;
				if (__handler is not null){
					var __pdfScrollViewDidEndZoomingEventArgs = new PdfScrollViewDidEndZoomingEventArgs (scrollView,view,scale);
					__handler (pdfViewCtrl, __pdfScrollViewDidEndZoomingEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = pdfScrollViewDidScroll;
				if (__handler is not null){
					var __pdfScrollViewDidScrollEventArgs = new PdfScrollViewDidScrollEventArgs (scrollView);
					__handler (pdfViewCtrl, __pdfScrollViewDidScrollEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = pdfScrollViewDidScrollToTop;
				if (__handler is not null){
					var __pdfScrollViewDidScrollToTopEventArgs = new PdfScrollViewDidScrollToTopEventArgs (scrollView);
					__handler (pdfViewCtrl, __pdfScrollViewDidScrollToTopEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = pdfScrollViewDidZoom;
				if (__handler is not null){
					var __pdfScrollViewDidZoomEventArgs = new PdfScrollViewDidZoomEventArgs (scrollView);
					__handler (pdfViewCtrl, __pdfScrollViewDidZoomEventArgs);
				}
			}

			/// <summary>
			/// Tap, double-tap and long-press callbacks hand over the recognizer object. Any
			/// location or state a handler needs is read from it at call time.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void PdfScrollViewDoubleTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
			{
				var __handler = pdfScrollViewDoubleTap;
				if (__handler is not null){
					var __pdfScrollViewDoubleTapEventArgs = new PdfScrollViewDoubleTapEventArgs (gestureRecognizer);
					__handler (pdfViewCtrl, __pdfScrollViewDoubleTapEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfScrollViewLongPress (PTPDFViewCtrl pdfViewCtrl, UILongPressGestureRecognizer gestureRecognizer)
			{
				var __handler = pdfScrollViewLongPress;
				if (__handler is not null){
					var __pdfScrollViewLongPressEventArgs = new PdfScrollViewLongPressEventArgs (gestureRecognizer);
					__handler (pdfViewCtrl, __pdfScrollViewLongPressEventArgs);
				}
			}

			/// <summary>
			/// Unlike the other overrides, this one returns a value to native code. With no handler
			/// it returns true, so scrolling to the top stays allowed; otherwise the handler's bool
			/// decides. Its handler receives the scroll view directly instead of an EventArgs
			/// object.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool PdfScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = pdfScrollViewShouldScrollToTop;
				return __handler is null ? true : __handler (pdfViewCtrl, scrollView);
			}

			[Preserve (Conditional = true)]
			public override void PdfScrollViewTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
			{
				var __handler = pdfScrollViewTap;
				if (__handler is not null){
					var __pdfScrollViewTapEventArgs = new PdfScrollViewTapEventArgs (gestureRecognizer);
					__handler (pdfViewCtrl, __pdfScrollViewTapEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = pdfScrollViewWillBeginDecelerating;
				if (__handler is not null){
					var __pdfScrollViewWillBeginDeceleratingEventArgs = new PdfScrollViewWillBeginDeceleratingEventArgs (scrollView);
					__handler (pdfViewCtrl, __pdfScrollViewWillBeginDeceleratingEventArgs);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = pdfScrollViewWillBeginDragging;
				if (__handler is not null){
					var __pdfScrollViewWillBeginDraggingEventArgs = new PdfScrollViewWillBeginDraggingEventArgs (scrollView);
					__handler (pdfViewCtrl, __pdfScrollViewWillBeginDraggingEventArgs);
				}
			}

			/// <summary>
			/// Same wrapping as the outer-scroll-view zoom start, but this one fills the Pdf
			/// variant of the arguments and fires its separate handler.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void PdfScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
			{
				var __handler = pdfScrollViewWillBeginZooming;
				if (__handler is not null){
					var __pdfScrollViewWillBeginZoomingEventArgs = new PdfScrollViewWillBeginZoomingEventArgs (scrollView,view);
					__handler (pdfViewCtrl, __pdfScrollViewWillBeginZoomingEventArgs);
				}
			}

			/// <summary>
			/// The layout, render-finished and search-start callbacks carry no data. They pass the
			/// shared EventArgs.Empty instance rather than allocating a new object each time.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void PdfViewCtrlOnLayoutChanged (PTPDFViewCtrl pdfViewCtrl)
			{
				var __handler = pdfViewCtrlOnLayoutChanged;
				if (__handler is not null){
					__handler (pdfViewCtrl, EventArgs.Empty);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfViewCtrlOnRenderFinished (PTPDFViewCtrl pdfViewCtrl)
			{
				var __handler = pdfViewCtrlOnRenderFinished;
				if (__handler is not null){
					__handler (pdfViewCtrl, EventArgs.Empty);
				}
			}

			[Preserve (Conditional = true)]
			public override void PdfViewCtrlTextSearchStart (PTPDFViewCtrl pdfViewCtrl)
			{
				var __handler = pdfViewCtrlTextSearchStart;
				if (__handler is not null){
					__handler (pdfViewCtrl, EventArgs.Empty);
				}
			}

			/// <summary>
			/// The selection is wrapped without inspection, so a null selection reaches handlers as
			/// a null Selection property.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void TextSearchResult (PTPDFViewCtrl pdfViewCtrl, ixratra.PTSelection selection)
			{
				var __handler = textSearchResult;
				if (__handler is not null){
					var __textSearchResultEventArgs = new TextSearchResultEventArgs (selection);
					__handler (pdfViewCtrl, __textSearchResultEventArgs);
				}
			}
		}
		
		/// <summary>
		/// Appearance proxy type for PTPDFViewCtrl. The appearance machinery creates it from a
		/// native handle, which is why its only constructor takes an nint and does nothing beyond
		/// the base call.
		/// </summary>
		public class PTPDFViewCtrlAppearance : UIView.UIViewAppearance {
			protected internal PTPDFViewCtrlAppearance (nint handle) : base (handle)
			{
			}
		}
	}
}
