/*
 * Forwards events of a PTPDFViewCtrl to an IPTPDFViewCtrlDelegate by sending the matching
 * Objective-C message straight to the delegate's native handle. Every method follows the same
 * path. It turns each managed object argument into its native handle with GetNonNullHandle, which
 * throws before anything is sent if the argument is null. It copies string arguments into
 * temporary CFStrings, looks up the selector by its exact name, and calls the Messaging helper
 * whose name spells out the return type and argument types in order. No state is kept between
 * calls; the only ordering rule is that a temporary native string must stay alive until the send
 * returns.
 */
#nullable enable

using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF {

	/// <summary>
	/// These are extension methods on the interface, so they can be called on any object typed as
	/// IPTPDFViewCtrlDelegate. Each call is always dispatched through objc_msgSend on This.Handle
	/// rather than as a managed virtual call, and no check is made here that the receiver responds
	/// to the selector before sending.
	/// </summary>
	public static class PTPDFViewCtrlDelegate_Extensions {

		/// <summary>
		/// Sends a one-argument message whose selector must match the native name character for
		/// character. An Objective-C selector has one colon per argument, so
		/// "pdfViewCtrlOnRenderFinished:" carries exactly the single control handle passed below.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfViewCtrlOnRenderFinished (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl)
		{
			// GetNonNullHandle throws ArgumentNullException naming pdfViewCtrl when the control is
			// null, so a null control never reaches native code.
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			// Selector.GetHandle maps the selector text to the runtime's selector on every call.
			// The helper's _NativeHandle suffix must match the one pointer argument that follows
			// the receiver and selector.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrlOnRenderFinished:"), __pdfViewCtrl);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfViewCtrlOnLayoutChanged (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl)
		{
			// The same null guard as the other methods; the exception carries the parameter name,
			// which helps trace which event raised it.
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			// Uses the same helper shape as the render notification; only the selector text
			// differs.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrlOnLayoutChanged:"), __pdfViewCtrl);
		}

		/// <summary>
		/// Carries two plain ints after the control handle, so the helper name ends in _int_int to
		/// match their order and type.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PageNumberChangedFrom (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, int oldPageNumber, int newPageNumber)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			// Both page numbers are int, so swapping them at the call site would compile and
			// silently report the move in reverse. For example, moving from page 3 to page 4 sends
			// (control, 3, 4). The selector spells "To:" with a capital T, and the runtime matches
			// that spelling exactly; three colons match three arguments.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_int (This.Handle, Selector.GetHandle ("pdfViewCtrl:pageNumberChangedFrom:To:"), __pdfViewCtrl, oldPageNumber, newPageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OnSetDoc (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, global::ixratra.PTPDFDoc doc)
		{
			// The control is checked first, so if both pdfViewCtrl and doc are null, the exception
			// names pdfViewCtrl.
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			// The document must also be non-null; only its handle is passed, so the receiver sees
			// the native object itself, not a managed wrapper.
			var __doc = doc.GetNonNullHandle (nameof (doc));
			// Two object handles follow the receiver, in the order control and then document,
			// matching the two colons after the first name part.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:onSetDoc:"), __pdfViewCtrl, __doc);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfViewCtrlTextSearchStart (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl)
		{
			// Resolves the control handle for the start-of-search notification, which carries no
			// search data of its own.
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrlTextSearchStart:"), __pdfViewCtrl);
		}

		/// <summary>
		/// Paired with the search-start message above, this one carries the found PTSelection as a
		/// second object handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void TextSearchResult (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, global::ixratra.PTSelection selection)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			// A null selection throws here, before anything is sent, so this message cannot report
			// an empty result as null.
			var __selection = selection.GetNonNullHandle (nameof (selection));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:textSearchResult:"), __pdfViewCtrl, __selection);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void DownloadEventType (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, DownloadTypes type, int pageNum, string message)
		{
			// Only the control is null-checked here; message goes to CFString.CreateNative without
			// a check of its own.
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			// CreateNative makes a native string copy that this method owns and must release
			// itself.
			var native_message = CFString.CreateNative (message);
			// The DownloadTypes value is cast to int, so the receiver gets its underlying number.
			// The helper's _int_int slots take type and then pageNum in that order, followed by
			// the string handle.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_int_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:downloadEventType:pageNumber:message:"), __pdfViewCtrl, (int) type, pageNum, native_message);
			// Released only after the send has returned, because the receiver reads the string
			// during the call.
			CFString.ReleaseNative (native_message);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void DownloadError (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, NSException exception)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			// The NSException is passed as an ordinary object handle for the receiver to inspect;
			// nothing is thrown on the managed side by this call.
			var __exception = exception.GetNonNullHandle (nameof (exception));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:downloadError:"), __pdfViewCtrl, __exception);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void GotThumbAsync (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, int page_num, UIKit.UIImage image)
		{
			// The control handle is resolved before the thumbnail image, so a null control is
			// reported first.
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __image = image.GetNonNullHandle (nameof (image));
			// page_num sits between the two handles, which is why this helper's name reads
			// NativeHandle_int_NativeHandle rather than grouping the handles together.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:gotThumbAsync:thumbImage:"), __pdfViewCtrl, page_num, __image);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewDidScroll (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			// Each PdfScrollView method has an OuterScrollView counterpart further down with the
			// same arguments; only the selector's second part differs.
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			// The scroll view handle is the second argument, so the receiver gets both the control
			// and the scroll view that moved.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidScroll:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewWillBeginDragging (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewWillBeginDragging:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewDidEndDragging (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView, bool decelerate)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			// decelerate is passed last through a helper ending in _bool, matching the selector's
			// trailing "willDecelerate:" part.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:"), __pdfViewCtrl, __scrollView, decelerate);
		}

		/// <summary>
		/// One of only two methods here that return a value; the result is the receiver's own
		/// reply.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static bool PdfScrollViewShouldScrollToTop (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			// The bool from the native reply is returned unchanged, with no default substituted.
			return ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewShouldScrollToTop:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewDidScrollToTop (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidScrollToTop:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewWillBeginDecelerating (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			// The same two-handle pattern as the other scroll notifications, bracketing
			// deceleration with the DidEndDecelerating message that follows.
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewDidEndDecelerating (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndDecelerating:"), __pdfViewCtrl, __scrollView);
		}

		/// <summary>
		/// Takes a third object, the view being zoomed, so three handles are resolved and all must
		/// be non-null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewWillBeginZooming (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView, UIKit.UIView view)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			// Handles are resolved in parameter order, so the first null among control, scroll
			// view and view is the one named in the exception.
			var __view = view.GetNonNullHandle (nameof (view));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:"), __pdfViewCtrl, __scrollView, __view);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewDidEndZooming (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView, UIKit.UIView view, float scale)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			var __view = view.GetNonNullHandle (nameof (view));
			// scale travels as a float in the last slot, after the three handles, matching the
			// "atScale:" part of the selector.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_float (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:"), __pdfViewCtrl, __scrollView, __view, scale);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewDidZoom (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidZoom:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewDidEndScrollingAnimation (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			// Sent after a programmatic scroll animation finishes, as opposed to the dragging and
			// deceleration messages above.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewTap (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UITapGestureRecognizer gestureRecognizer)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __gestureRecognizer = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));
			// The tap recognizer is passed as a plain object handle, so the receiver can read its
			// location or state from it.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewTap:"), __pdfViewCtrl, __gestureRecognizer);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewDoubleTap (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UITapGestureRecognizer gestureRecognizer)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __gestureRecognizer = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));
			// Same shape as the single-tap message; only the selector separates a double tap from
			// a single tap.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDoubleTap:"), __pdfViewCtrl, __gestureRecognizer);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void PdfScrollViewLongPress (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UILongPressGestureRecognizer gestureRecognizer)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __gestureRecognizer = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewLongPress:"), __pdfViewCtrl, __gestureRecognizer);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewDidScroll (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			// Targets the outer scroll view's selector family, which mirrors the pdfScrollView
			// family above argument for argument.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidScroll:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewWillBeginDragging (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewWillBeginDragging:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewDidEndDragging (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView, bool decelerate)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			// Like the inner-view version, the bool goes last and the selector ends in
			// "willDecelerate:".
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:"), __pdfViewCtrl, __scrollView, decelerate);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static bool OuterScrollViewShouldScrollToTop (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			// Returns the receiver's reply directly, just as PdfScrollViewShouldScrollToTop does
			// for the inner view.
			return ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewShouldScrollToTop:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewDidScrollToTop (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidScrollToTop:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewWillBeginDecelerating (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewWillBeginDecelerating:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewDidEndDecelerating (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndDecelerating:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewWillBeginZooming (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView, UIKit.UIView view)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			var __view = view.GetNonNullHandle (nameof (view));
			// Three handles in the order control, scroll view and zoomed view, matching the three
			// colons of the selector.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:"), __pdfViewCtrl, __scrollView, __view);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewDidEndZooming (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView, UIKit.UIView view, float scale)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			var __view = view.GetNonNullHandle (nameof (view));
			// scale is again the trailing float after three handles.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_float (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:"), __pdfViewCtrl, __scrollView, __view, scale);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewDidZoom (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidZoom:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void OuterScrollViewDidEndScrollingAnimation (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, UIKit.UIScrollView scrollView)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var __scrollView = scrollView.GetNonNullHandle (nameof (scrollView));
			// Completes the outer-view family; keeping these paired with the pdfScrollView methods
			// means the two views report the same events.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:"), __pdfViewCtrl, __scrollView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void JavascriptCallback (this IPTPDFViewCtrlDelegate This, PTPDFViewCtrl pdfViewCtrl, string event_type, string json)
		{
			// The control is checked before either string, so a null control is reported ahead of
			// a null event_type or json.
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			// Strings do not go through GetNonNullHandle, so they are checked by hand. Both checks
			// run before any CFString is created, so a null json throws without leaving a native
			// copy of event_type allocated.
			if (event_type is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (event_type));
			if (json is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (json));
			// Both native strings are created only after both null checks pass, each owned by this
			// method until it is released below.
			var native_event_type = CFString.CreateNative (event_type);
			var native_json = CFString.CreateNative (json);
			// Passes event_type and then json as the second and third handles, matching
			// "javascriptCallback:" and "json:" in that order.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("pdfViewCtrl:javascriptCallback:json:"), __pdfViewCtrl, native_event_type, native_json);
			// Both strings are released after the send returns; releasing either one earlier would
			// leave the receiver with a freed string.
			CFString.ReleaseNative (native_event_type);
			CFString.ReleaseNative (native_json);
		}
	}
}
