/*
 * Event-argument classes that carry the values of native viewer callbacks into .NET event
 * handlers: each constructor copies its parameters into public settable properties and does
 * nothing else. The delegate in PTPDFViewCtrl builds one of these per callback, and only when a
 * handler is attached. It passes the object to the handler as the second argument, with the viewer
 * as sender. The Outer and Pdf scroll-view classes have the same shape and differ only in which
 * callback creates them. No argument is checked, so null references and any page number, scale or
 * flag reach handlers exactly as received.
 */
using System;
using UIKit;
using Foundation;

namespace pdftron.PDF
{
	/// <summary>
	/// Built by PageNumberChangedFrom. The constructor takes the old page first and the new one
	/// second, so a move from page 3 to page 4 arrives as (3, 4) and sets OldPageNumber to 3 and
	/// NewPageNumber to 4. The order of the assignments inside the body has no effect.
	/// </summary>
	public class PageNumberChangedFromEventArgs : EventArgs {
		public PageNumberChangedFromEventArgs (int oldPageNumber, int newPageNumber) : base ()
		{
			NewPageNumber = newPageNumber;
			OldPageNumber = oldPageNumber;
		}

		/// <summary>
		/// Setters are public, so a handler can overwrite either value. The delegate that creates
		/// this object does not read it back after the handler returns, so such changes go nowhere.
		/// </summary>
		public int NewPageNumber { get; set; }
		public int OldPageNumber { get; set; }
	}

	/// <summary>
	/// Groups a download event's kind, a page number and message text. None of the three is
	/// validated, so a null message stays null and any integer is accepted as the page.
	/// </summary>
	public class DownloadEventTypeEventArgs : EventArgs {
		public DownloadEventTypeEventArgs (DownloadTypes type, int pageNum, string message) : base ()
		{
			Message = message;
			PageNum = pageNum;
			Type = type;
		}

		public string Message { get; set; }

		public int PageNum { get; set; }

		public DownloadTypes Type { get; set; }
	}

	/// <summary>
	/// Wraps the native NSException as it is instead of converting it to a .NET exception, so
	/// handlers read its Name and Reason through the Foundation binding.
	/// </summary>
	public class DownloadErrorEventArgs : EventArgs {
		public DownloadErrorEventArgs (NSException exception) : base ()
		{
			Exception = exception;
		}

		public NSException Exception { get; set; }
	}

	/// <summary>
	/// Pairs a page number with a UIImage. Page_num keeps the underscore of its constructor
	/// parameter.
	/// </summary>
	public class GotThumbAsyncEventArgs : EventArgs {
		public GotThumbAsyncEventArgs (int page_num, UIImage image) : base ()
		{
			Image = image;
			Page_num = page_num;
		}

		public UIImage Image { get; set; }

		public int Page_num { get; set; }
	}

	/// <summary>
	/// Carries an event type string and a JSON string without parsing the JSON. Handlers must
	/// decode it themselves and cope with null or malformed text.
	/// </summary>
	public class JavascriptCallbackEventArgs : EventArgs {
		public JavascriptCallbackEventArgs (string event_type, string json) : base ()
		{
			Event_type = event_type;
			Json = json;
		}

		public string Event_type { get; set; }

		public string Json { get; set; }
	}

	/// <summary>
	/// Holds the ixratra.PTPDFDoc value handed to the event, with no check for null.
	/// </summary>
	public class OnSetDocEventArgs : EventArgs {
		public OnSetDocEventArgs (ixratra.PTPDFDoc doc) : base ()
		{
			Doc = doc;
		}

		public ixratra.PTPDFDoc Doc { get; set; }
	}

	public class OuterScrollViewDidEndDeceleratingEventArgs : EventArgs {
		public OuterScrollViewDidEndDeceleratingEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	/// <summary>
	/// Decelerate is stored exactly as the callback passed it, next to the scroll view it refers
	/// to.
	/// </summary>
	public class OuterScrollViewDidEndDraggingEventArgs : EventArgs {
		public OuterScrollViewDidEndDraggingEventArgs (UIScrollView scrollView, bool decelerate) : base ()
		{
			Decelerate = decelerate;
			ScrollView = scrollView;
		}

		public bool Decelerate { get; set; }

		public UIScrollView ScrollView { get; set; }
	}

	public class OuterScrollViewDidEndScrollingAnimationEventArgs : EventArgs {
		public OuterScrollViewDidEndScrollingAnimationEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	/// <summary>
	/// Besides the scroll view, this carries a second view and the scale as a float. All three
	/// values are forwarded unchanged from the callback.
	/// </summary>
	public class OuterScrollViewDidEndZoomingEventArgs : EventArgs {
		public OuterScrollViewDidEndZoomingEventArgs (UIScrollView scrollView, UIView view, float scale) : base ()
		{
			Scale = scale;
			ScrollView = scrollView;
			View = view;
		}

		public float Scale { get; set; }

		public UIScrollView ScrollView { get; set; }

		public UIView View { get; set; }
	}

	public class OuterScrollViewDidScrollEventArgs : EventArgs {
		public OuterScrollViewDidScrollEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class OuterScrollViewDidScrollToTopEventArgs : EventArgs {
		public OuterScrollViewDidScrollToTopEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class OuterScrollViewDidZoomEventArgs : EventArgs {
		public OuterScrollViewDidZoomEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class OuterScrollViewWillBeginDeceleratingEventArgs : EventArgs {
		public OuterScrollViewWillBeginDeceleratingEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class OuterScrollViewWillBeginDraggingEventArgs : EventArgs {
		public OuterScrollViewWillBeginDraggingEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class OuterScrollViewWillBeginZoomingEventArgs : EventArgs {
		public OuterScrollViewWillBeginZoomingEventArgs (UIScrollView scrollView, UIView view) : base ()
		{
			ScrollView = scrollView;
			View = view;
		}

		public UIScrollView ScrollView { get; set; }

		public UIView View { get; set; }
	}

	public class PdfScrollViewDidEndDeceleratingEventArgs : EventArgs {
		public PdfScrollViewDidEndDeceleratingEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class PdfScrollViewDidEndDraggingEventArgs : EventArgs {
		public PdfScrollViewDidEndDraggingEventArgs (UIScrollView scrollView, bool decelerate) : base ()
		{
			Decelerate = decelerate;
			ScrollView = scrollView;
		}

		public bool Decelerate { get; set; }

		public UIScrollView ScrollView { get; set; }
	}

	public class PdfScrollViewDidEndScrollingAnimationEventArgs : EventArgs {
		public PdfScrollViewDidEndScrollingAnimationEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class PdfScrollViewDidEndZoomingEventArgs : EventArgs {
		public PdfScrollViewDidEndZoomingEventArgs (UIScrollView scrollView, UIView view, float scale) : base ()
		{
			Scale = scale;
			ScrollView = scrollView;
			View = view;
		}

		public float Scale { get; set; }

		public UIScrollView ScrollView { get; set; }

		public UIView View { get; set; }
	}

	public class PdfScrollViewDidScrollEventArgs : EventArgs {
		public PdfScrollViewDidScrollEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class PdfScrollViewDidScrollToTopEventArgs : EventArgs {
		public PdfScrollViewDidScrollToTopEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class PdfScrollViewDidZoomEventArgs : EventArgs {
		public PdfScrollViewDidZoomEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	/// <summary>
	/// The gesture classes hold the recognizer itself rather than a point. Handlers therefore query
	/// it, for example with LocationInView, for where the touch landed.
	/// </summary>
	public class PdfScrollViewDoubleTapEventArgs : EventArgs {
		public PdfScrollViewDoubleTapEventArgs (UITapGestureRecognizer gestureRecognizer) : base ()
		{
			GestureRecognizer = gestureRecognizer;
		}

		public UITapGestureRecognizer GestureRecognizer { get; set; }
	}

	public class PdfScrollViewLongPressEventArgs : EventArgs {
		public PdfScrollViewLongPressEventArgs (UILongPressGestureRecognizer gestureRecognizer) : base ()
		{
			GestureRecognizer = gestureRecognizer;
		}

		public UILongPressGestureRecognizer GestureRecognizer { get; set; }
	}

	public class PdfScrollViewTapEventArgs : EventArgs {
		public PdfScrollViewTapEventArgs (UITapGestureRecognizer gestureRecognizer) : base ()
		{
			GestureRecognizer = gestureRecognizer;
		}

		public UITapGestureRecognizer GestureRecognizer { get; set; }
	}

	public class PdfScrollViewWillBeginDeceleratingEventArgs : EventArgs {
		public PdfScrollViewWillBeginDeceleratingEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class PdfScrollViewWillBeginDraggingEventArgs : EventArgs {
		public PdfScrollViewWillBeginDraggingEventArgs (UIScrollView scrollView) : base ()
		{
			ScrollView = scrollView;
		}

		public UIScrollView ScrollView { get; set; }
	}

	public class PdfScrollViewWillBeginZoomingEventArgs : EventArgs {
		public PdfScrollViewWillBeginZoomingEventArgs (UIScrollView scrollView, UIView view) : base ()
		{
			ScrollView = scrollView;
			View = view;
		}

		public UIScrollView ScrollView { get; set; }

		public UIView View { get; set; }
	}

	/// <summary>
	/// Carries the ixratra.PTSelection passed to TextSearchResult, unchanged and unchecked.
	/// </summary>
	public class TextSearchResultEventArgs : EventArgs {
		public TextSearchResultEventArgs (ixratra.PTSelection selection) : base ()
		{
			Selection = selection;
		}

		public ixratra.PTSelection Selection { get; set; }
	}
}
