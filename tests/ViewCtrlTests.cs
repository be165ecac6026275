/*
 * Drives PTPDFViewCtrl against the recording host, checking which selector each call sends, how
 * its arguments are encoded and how replies come back as wrappers, enums, structs or arrays. The
 * constructor builds the control and then resets the host, so the control's own creation messages
 * never appear in a test's log. Tests that build further objects before asserting on the whole log
 * reset again, so Host.Messages starts at the first viewer call. Dispose resets once more after
 * each test.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;
using ixratra;
using pdftron.PDF;
using pdftron.PDF.Tools;

namespace Tests {
	// The view control driven as an app would: what the viewer receives and what comes back.
	public class ViewCtrlTests : IDisposable {
		/// <summary>
		/// xUnit builds a new class instance for each test, so every test gets its own control and
		/// no viewer state is shared.
		/// </summary>
		readonly PTPDFViewCtrl ctrl;

		public ViewCtrlTests ()
		{
			ctrl = new PTPDFViewCtrl ();
			Host.Reset ();
		}

		public void Dispose () => Host.Reset ();

		[Fact]
		public void NativeHandlesGetOneWrapperOfTheirMostDerivedClass ()
		{
			var handle = Native.Alloc ("PTFreeText");
			// Both answers hand back the same raw handle of a PTFreeText object that has no
			// wrapper yet.
			Host.Answer ("CreateInternal:", m => handle);
			Host.Answer ("GetAnnotationAt:y:distanceThreshold:minimumLineWeight:", m => handle);

			var annot = PTAnnot.CreateInternal (42);

			// Although the call is made on PTAnnot, the result must be typed by the handle's
			// actual class, and the later viewer lookup must reuse this same wrapper.
			Assert.IsType<PTFreeText> (annot);
			Assert.Same (annot, ctrl.GetAnnotationAt (10, 20, 2, 1));
			// With no answer registered for GetDoc, the test expects null.
			Assert.Null (ctrl.GetDoc ());
		}

		[Fact]
		public void ViewerOpensADocumentAndMovesThroughItsPages ()
		{
			var doc = new PTPDFDoc ("/tmp/report.pdf");
			// Resetting after building the document makes the ordered log asserted below start at
			// SetDoc:.
			Host.Reset ();
			Host.Answer ("GetPageCount", m => 3);
			// Pages above 3 are refused, so SetCurrentPage(9) sees false.
			Host.Answer ("SetCurrentPage:", m => (int) m.Arguments [0] <= 3);
			Host.Answer ("GotoNextPage", m => true);

			ctrl.SetDoc (doc);

			Assert.Equal (3, ctrl.PageCount);
			Assert.True (ctrl.SetCurrentPage (2));
			Assert.False (ctrl.SetCurrentPage (9));
			Assert.True (ctrl.GotoNextPage ());
			// GotoPreviousPage has no answer and is expected to report false.
			Assert.False (ctrl.GotoPreviousPage ());
			// The whole log must match in order, which shows that PageCount sends GetPageCount
			// once and that each call sends exactly one message.
			Assert.Equal (new [] { "SetDoc:", "GetPageCount", "SetCurrentPage:", "SetCurrentPage:", "GotoNextPage", "GotoPreviousPage" },
				Host.Messages.Select (m => m.Selector));
			Assert.Equal ((IntPtr) doc.Handle, Host.Received ("SetDoc:").Single ().Arguments [0]);

			// A document on a server opens under the viewer's own selector.
			ctrl.OpenUrlAsync ("https://localhost/report.pdf", "secret");
			var open = Host.Received ("openUrlAsync:withPDFPassword:").Single ();
			Assert.Equal (("https://localhost/report.pdf", "secret"), (CFString.FromHandle ((IntPtr) open.Arguments [0]), CFString.FromHandle ((IntPtr) open.Arguments [1])));
		}

		[Fact]
		public void ZoomAndLayoutModesReachTheViewerAsNumbers ()
		{
			// The zoom is read under the lowercase selector zoomScale, unlike the capitalised
			// setters.
			Host.Answer ("zoomScale", m => 1.75);
			Host.Answer ("GetPageViewMode", m => 2);

			ctrl.SetZoom (2.5);
			// The modes are cast from raw numbers; the assertions below check that they arrive as
			// those same numbers.
			ctrl.SetZoomLimits ((ZoomLimitModes) 1, 0.5, 8);
			ctrl.SetPagePresentationMode ((PagePresentationModes) 3);
			ctrl.SetPageViewMode ((PageViewModes) 2);
			ctrl.SetRenderedContentCacheSize (256);

			Assert.Equal (1.75, ctrl.ZoomScale);
			Assert.Equal ((PageViewModes) 2, ctrl.GetPageViewMode ());
			Assert.Equal (2.5, Host.Received ("SetZoom:").Single ().Arguments [0]);
			// The mode arrives as an int and both limits as doubles, so the integer 8 passed in is
			// expected as 8.0.
			Assert.Equal (new object [] { 1, 0.5, 8.0 }, Host.Received ("SetZoomLimits:Minimum:Maxiumum:").Single ().Arguments);
			Assert.Equal (3, Host.Received ("SetPagePresentationMode:").Single ().Arguments [0]);
			Assert.Equal (2, Host.Received ("SetPageViewMode:").Single ().Arguments [0]);
			// The cache size is expected as a long, so the int 256 is widened before sending.
			Assert.Equal (256L, Host.Received ("SetRenderedContentCacheSize:").Single ().Arguments [0]);
		}

		[Fact]
		public void PointsConvertBetweenScreenAndPage ()
		{
			var screen = new PTPDFPoint (100, 200);
			var page = new PTPDFPoint (72, 144);
			// The answer checks both the screen point's handle and page 2, so page 3 gets null.
			Host.Answer ("ConvScreenPtToPagePt:page_num:", m => (IntPtr) m.Arguments [0] == screen.Handle && (int) m.Arguments [1] == 2 ? page : null);
			// Only the y argument decides the page: above 100 means page 2, so y = 200.5 yields 2.
			Host.Answer ("GetPageNumberFromScreenPt:y:", m => (double) m.Arguments [1] > 100 ? 2 : 1);

			Assert.Same (page, ctrl.ConvScreenPtToPagePt (screen, 2));
			Assert.Null (ctrl.ConvScreenPtToPagePt (screen, 3));
			Assert.Equal (2, ctrl.GetPageNumberFromScreenPt (100, 200.5));
		}

		[Fact]
		public void RectanglesCrossByValueAndComeBackThroughTheStructReturn ()
		{
			var screen = new CGRect { X = 10, Y = (NFloat) 20.25, Width = 300, Height = (NFloat) 400.5 };
			var pdf = new PTPDFRect (0, 0, 612, 792);
			// The CGRect travels by value both ways: this answer returns the struct itself, and
			// the next one compares the received argument with it by value.
			Host.Answer ("PDFRectPage2CGRectScreen:PageNumber:", m => (IntPtr) m.Arguments [0] == pdf.Handle ? screen : default (CGRect));
			Host.Answer ("CGRectScreen2PDFRectPage:PageNumber:", m => screen.Equals (m.Arguments [0]) ? pdf : null);

			// The rectangle must come back equal through a struct return, not as a handle.
			Assert.Equal (screen, ctrl.PDFRectPage2CGRectScreen (pdf, 1));
			Assert.Same (pdf, ctrl.CGRectScreen2PDFRectPage (screen, 1));
			// The page number follows the rect as the second argument.
			Assert.Equal (1, Host.Received ("PDFRectPage2CGRectScreen:PageNumber:").Single ().Arguments [1]);
		}

		[Fact]
		public void FloatingViewsArePlacedOnAPageAndListedBack ()
		{
			var view = Native.Make<UIView> ("UIView");
			var rect = new PTPDFRect (0, 0, 50, 50);
			// Only page 2 answers with an array holding the view; page 1 gets null, and
			// FloatingViewsOnPage must pass that on as null rather than as an empty array.
			Host.Answer ("floatingViewsOnPage:", m => (int) m.Arguments [0] == 2 ? NSArray.FromNSObjects (view) : null);

			ctrl.AddFloatingView (view, 2, rect, true);

			// The bool noZoom crosses as the byte 1, after the view handle, the page number and
			// the rect handle.
			Assert.Equal (new object [] { (IntPtr) view.Handle, 2, (IntPtr) rect.Handle, (byte) 1 },
				Host.Received ("addFloatingView:toPage:withPageRect:noZoom:").Single ().Arguments);
			Assert.Same (view, Assert.Single (ctrl.FloatingViewsOnPage (2)));
			Assert.Null (ctrl.FloatingViewsOnPage (1));
		}

		[Fact]
		public void TextIsFoundSelectedAndHighlighted ()
		{
			var first = new PTSelection ();
			var second = new PTSelection ();
			var color = Native.Make<UIColor> ("UIColor");
			PTSelection [] highlighted = null;
			// The search succeeds only for "invoice", so the empty search below returns false.
			Host.Answer ("FindText:MatchCase:MatchWholeWord:SearchUp:RegExp:", m => CFString.FromHandle ((IntPtr) m.Arguments [0]) == "invoice");
			Host.Answer ("SelectX1:Y1:X2:Y2:", m => true);
			Host.Answer ("GetSelection:", m => (int) m.Arguments [0] == 1 ? first : null);
			// The answer turns the received array back into wrappers and keeps them, so the test
			// can compare them with what was passed.
			Host.Answer ("highlightSelections:withColor:", m => highlighted = NSArray.ArrayFromHandle<PTSelection> ((IntPtr) m.Arguments [0]));

			Assert.True (ctrl.FindText ("invoice", true, false, true, false));
			Assert.False (ctrl.FindText ("", false, false, false, false));
			Assert.True (ctrl.SelectX1 (10, 20, 30, 40.5));
			Assert.Same (first, ctrl.GetSelection (1));
			ctrl.HighlightSelections (new [] { first, second }, color);

			// Skip(1) drops the search string; the four flags cross as bytes in declared order:
			// true, false, true, false.
			Assert.Equal (new object [] { (byte) 1, (byte) 0, (byte) 1, (byte) 0 }, Host.Received ("FindText:MatchCase:MatchWholeWord:SearchUp:RegExp:") [0].Arguments.Skip (1));
			Assert.Equal (new object [] { 10.0, 20.0, 30.0, 40.5 }, Host.Received ("SelectX1:Y1:X2:Y2:").Single ().Arguments);
			// The array elements must come back as the same two PTSelection wrappers, in order.
			Assert.Equal (new [] { first, second }, highlighted);
			Assert.Equal ((IntPtr) color.Handle, Host.Received ("highlightSelections:withColor:").Single ().Arguments [1]);
		}

		[Fact]
		public void AnnotationManagerIsEnabledForAUserAndTradesXfdf ()
		{
			var handle = Native.Alloc ("PTExternalAnnotManager");
			// Both answers return one manager handle, so the wrapper from EnableAnnotationManager
			// must be the one GetExternalAnnotManager yields.
			Host.Answer ("EnableAnnotationManager:mode:", m => handle);
			Host.Answer ("GetExternalAnnotManager:Mode:", m => handle);
			// The snapshot answer wraps the sent string in xfdf tags, so TakeSnapshot("p") yields
			// "<xfdf>p</xfdf>".
			Host.Answer ("TakeSnapshot:", m => "<xfdf>" + CFString.FromHandle ((IntPtr) m.Arguments [0]) + "</xfdf>");

			var manager = ctrl.EnableAnnotationManager ("u1", PTExternalAnnotManagerMode.e_admin_undo_own);
			manager.MergeXFDF ("<xfdf/>");

			Assert.Same (manager, ctrl.GetExternalAnnotManager ("u1", PTExternalAnnotManagerMode.e_user_only));
			Assert.Equal ("<xfdf>p</xfdf>", manager.TakeSnapshot ("p"));
			var enable = Host.Received ("EnableAnnotationManager:mode:").Single ();
			Assert.Equal ("u1", CFString.FromHandle ((IntPtr) enable.Arguments [0]));
			// The mode e_admin_undo_own is expected to cross as the unsigned value 2.
			Assert.Equal (2u, enable.Arguments [1]);
			Assert.Equal ("<xfdf/>", CFString.FromHandle ((IntPtr) Host.Received ("MergeXFDF:").Single ().Arguments [0]));
		}

		[Fact]
		public void ColourModesAndHighlightColoursReachTheViewer ()
		{
			var white = Native.Make<UIColor> ("UIColor");
			var black = Native.Make<UIColor> ("UIColor");
			var color = new PTColorPt (1, 0, 0, 0);
			var processed = new PTColorPt (0, 1, 1, 0);
			// Resetting after making the colours lets Take(4) below reach exactly the four setter
			// messages.
			Host.Reset ();
			// The host answers 3, which GetColorPostProcessMode must turn into
			// e_postprocess_night_mode, while setting e_postprocess_gradient_map is expected to
			// send 2.
			Host.Answer ("GetColorPostProcessMode", m => 3);
			Host.Answer ("GetPostProcessedColor:", m => (IntPtr) m.Arguments [0] == color.Handle ? processed : null);

			ctrl.SetColorPostProcessMode (ColorPostProcessMode.e_postprocess_gradient_map);
			ctrl.SetColorPostProcessColors (white, black);
			// The background components cross as four bytes.
			ctrl.SetBackgroundColor (10, 20, 30, 255);
			ctrl.SetFieldHighlightColor (white);

			Assert.Equal (ColorPostProcessMode.e_postprocess_night_mode, ctrl.GetColorPostProcessMode ());
			Assert.Same (processed, ctrl.GetPostProcessedColor (color));
			Assert.Equal (new [] {
				new object [] { 2 },
				new object [] { (IntPtr) white.Handle, (IntPtr) black.Handle },
				new object [] { (byte) 10, (byte) 20, (byte) 30, (byte) 255 },
				new object [] { (IntPtr) white.Handle },
			}, Host.Messages.Take (4).Select (m => m.Arguments));
		}

		[Fact]
		public void NullArgumentsAreRejectedBeforeAnyMessageIsSent ()
		{
			var view = Native.Make<UIView> ("UIView");
			var color = Native.Make<UIColor> ("UIColor");
			var sub = new PDFViewCtrl ();
			var del = new PTPDFViewCtrlDelegate ();
			// Resetting after building the helpers lets Assert.Empty see only messages from the
			// null calls.
			Host.Reset ();

			Assert.Throws<ArgumentNullException> (() => ctrl.SetDoc (null));
			// The Doc property setter on PDFViewCtrl must reject null just as SetDoc does.
			Assert.Throws<ArgumentNullException> (() => sub.Doc = null);
			// ParamName confirms the guard names the rect parameter, not the view.
			Assert.Equal ("pageSpaceRect", Assert.Throws<ArgumentNullException> (() => ctrl.AddFloatingView (view, 2, null, false)).ParamName);
			Assert.Throws<ArgumentNullException> (() => ctrl.ConvScreenPtToPagePt (null, 1));
			Assert.Throws<ArgumentNullException> (() => ctrl.FindText (null, false, false, false, false));
			Assert.Throws<ArgumentNullException> (() => ctrl.HighlightSelections (null, color));
			Assert.Throws<ArgumentNullException> (() => ctrl.EnableAnnotationManager (null));
			Assert.Throws<ArgumentNullException> (() => ctrl.GetExternalAnnotManager (null, 0));
			Assert.Throws<ArgumentNullException> (() => ctrl.GetPostProcessedColor (null));
			// The cast selects the Action<PTPDFViewCtrl> overload of DocLock.
			Assert.Throws<ArgumentNullException> (() => ctrl.DocLock (true, (Action<PTPDFViewCtrl>) null));
			// The extension method is called directly with a null document and must throw before
			// anything is sent.
			Assert.Throws<ArgumentNullException> (() => PTPDFViewCtrlDelegate_Extensions.OnSetDoc (del, ctrl, null));
			Assert.Empty (Host.Messages);
		}
	}
}
