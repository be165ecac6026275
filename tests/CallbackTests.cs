/*
 * Checks that native callbacks reach managed code through the library's bindings. Each test sets
 * up its objects and then acts as the native side: Host.Answer scripts a reply for a selector,
 * Host.Received returns the messages that were sent, and Native.CallBlock invokes a block the
 * library passed. Host is cleared after the view control is built and again in Dispose, so each
 * test sees only its own messages.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;
using ixratra;
using pdftron.PDF;
using pdftron.PDF.Controls;
using pdftron.PDF.Tools;

namespace Tests {
	// The native side calling back into the library: the view control's events through the
	// delegate the library installs, the blocks of document locking, and the annotations' refresh
	// handler.
	public class CallbackTests : IDisposable {
		/// <summary>
		/// A fresh view control for each test, because xUnit builds a new instance of the class for
		/// each test.
		/// </summary>
		readonly PTPDFViewCtrl ctrl;

		public CallbackTests ()
		{
			ctrl = new PTPDFViewCtrl ();
			Host.Reset ();
		}

		public void Dispose () => Host.Reset ();

		sealed class AppDelegate : PTPDFViewCtrlDelegate {
		}

		/// <summary>
		/// Records the annotation it was asked to refresh, so the test can see that the call
		/// arrived.
		/// </summary>
		sealed class Refresher : PTAnnotationRefreshAppearanceHandler {
			public PTAnnot Refreshed;

			public override void RefreshAppearanceForAnnotation (PTAnnot annotation, NSObject refreshOptions, NSDictionary<NSString, NSObject> userInfo) =>
				Refreshed = annotation;
		}

		// The delegate object the library handed the viewer, read back as the viewer holds it.
		PTPDFViewCtrlDelegate Installed => (PTPDFViewCtrlDelegate) ctrl.WeakDelegate;

		[Fact]
		public void EventsArriveThroughOneDelegateTheLibraryInstalls ()
		{
			var doc = new PTPDFDoc ("/tmp/report.pdf");
			object sender = null;
			PageNumberChangedFromEventArgs moved = null;
			OnSetDocEventArgs opened = null;

			// Subscribing to an event is what makes the library install its delegate on the
			// viewer.
			ctrl.PageNumberChangedFrom += (s, e) => (sender, moved) = (s, e);
			ctrl.OnSetDoc += (s, e) => opened = e;
			// Calls the installed delegate as the native viewer would; the library turns each call
			// into the matching event.
			Installed.PageNumberChangedFrom (ctrl, 3, 4);
			Installed.OnSetDoc (ctrl, doc);

			// Two subscriptions still produce a single setDelegate:, and it carries the installed
			// delegate's handle.
			Assert.Equal ((IntPtr) Installed.Handle, Host.Received ("setDelegate:").Single ().Arguments [0]);
			Assert.Same (ctrl, sender);
			// Moving from page 3 to page 4 arrives as OldPageNumber 3 and NewPageNumber 4.
			Assert.Equal ((3, 4), (moved.OldPageNumber, moved.NewPageNumber));
			Assert.Same (doc, opened.Doc);
		}

		[Fact]
		public void SubscribingReplacesADelegateTheAppAssigned ()
		{
			var mine = new AppDelegate ();
			// The app's own delegate goes out first, in one setDelegate: message.
			ctrl.Delegate = mine;
			Assert.Same (mine, ctrl.Delegate);

			// Subscribing afterwards replaces that delegate with the library's, which is a second
			// setDelegate:.
			ctrl.PdfViewCtrlOnRenderFinished += (s, e) => { };

			Assert.NotSame (mine, Installed);
			Assert.Equal (new object [] { (IntPtr) mine.Handle, (IntPtr) Installed.Handle }, Host.Received ("setDelegate:").Select (m => m.Arguments [0]));
		}

		[Fact]
		public void ScrollToTopIsAllowedUntilTheCallbackSaysOtherwise ()
		{
			var scroll = Native.Make<UIScrollView> ("UIScrollView");
			Assert.Null (ctrl.PdfScrollViewShouldScrollToTop);
			// With no callback set, the installed delegate answers true.
			Assert.True (Installed.PdfScrollViewShouldScrollToTop (ctrl, scroll));

			ctrl.PdfScrollViewShouldScrollToTop = (c, s) => false;

			Assert.False (Installed.PdfScrollViewShouldScrollToTop (ctrl, scroll));
			// Only the PDF scroll view's callback was set, so the outer scroll view still gets the
			// default true.
			Assert.True (Installed.OuterScrollViewShouldScrollToTop (ctrl, scroll));
		}

		[Fact]
		public void LockingRunsTheBlockTheViewerCallsBack ()
		{
			var doc = new PTPDFDoc ("/tmp/report.pdf");
			var failure = Native.Make<NSError> ("NSError");
			// As the native viewer: take the lock, run the block with the viewer or its document.
			Host.Answer ("DocLock:withBlock:", m => { Native.CallBlock (m.Arguments [1], m.Receiver); return null; });
			// The read lock runs the block with the document, writes the NSError into the out
			// pointer and returns false to report failure.
			Host.Answer ("DocLockReadWithBlock:error:", m => {
				Native.CallBlock (m.Arguments [0], doc.Handle);
				Marshal.WriteIntPtr ((IntPtr) m.Arguments [1], failure.Handle);
				return false;
			});
			PTPDFViewCtrl locked = null;
			PTPDFDoc read = null;

			// true reaches the native call as byte 1, which is checked below.
			ctrl.DocLock (true, v => locked = v);

			Assert.Same (ctrl, locked);
			Assert.Equal ((byte) 1, Host.Received ("DocLock:withBlock:").Single ().Arguments [0]);
			// The false return value and the written NSError come back as the method's result and
			// its out error.
			Assert.False (ctrl.DocLockReadWithBlock (d => read = d, out var error));
			Assert.Same (doc, read);
			Assert.Same (failure, error);
		}

		[Fact]
		public void RefreshHandlerIsClassWideAndCalledForTheAnnotation ()
		{
			var handler = new Refresher ();
			var annot = new PTAnnot ();
			// As the native side: the annotation class keeps one handler and calls it on a refresh.
			Host.Answer ("RequestRefreshAppearance", m => {
				PTAnnot_RefreshAppearanceHandler.RefreshAppearanceHandler?.RefreshAppearanceForAnnotation (Runtime.GetNSObject<PTAnnot> (m.Receiver), null, null);
				return null;
			});

			// The handler is stored on the class, not on one annotation.
			PTAnnot_RefreshAppearanceHandler.RefreshAppearanceHandler = handler;
			annot.RequestRefreshAppearance ();
			Assert.Same (handler, PTAnnot_RefreshAppearanceHandler.RefreshAppearanceHandler);
			Assert.Same (annot, handler.Refreshed);

			// Setting null through any annotation clears the class-wide handler, because
			// SetRefreshAppearanceHandler: is sent to the PTAnnot class object.
			new PTAnnot ().SetRefreshAppearanceHandler (null);
			Assert.Null (PTAnnot_RefreshAppearanceHandler.RefreshAppearanceHandler);
			Assert.All (Host.Received ("SetRefreshAppearanceHandler:"), m => Assert.Equal (Class.GetHandle ("PTAnnot"), m.Receiver));
		}
	}
}
