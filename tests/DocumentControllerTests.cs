/*
 * Drives the document controller, tabbed viewer, panels, half-modal sheet and link popup through
 * their bindings while Host records the messages sent and scripts native replies. Most tests build
 * their objects, clear Host, register answers, act, and then check the recorded arguments: objects
 * as handles, BOOL values as bytes, and strings as CFString handles. Callbacks come back either
 * through delegates the library installs, read back through WeakDelegate or Delegate, or through
 * blocks invoked with Native.CallBlock. The last tests check that null arguments are rejected
 * before sending and that unset handlers produce nil blocks or default answers.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;
using ixratra;
using pdftron.PDF;
using pdftron.PDF.Controls;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace Tests {
	// The viewer screens as an app drives them: the document controller, tabs, panels and sheets,
	// and links; the native side answers, calls back the handlers it was given and sends the
	// delegates their protocol messages.
	public class DocumentControllerTests : IDisposable {
		/// <summary>
		/// One URL object shared within a test; xUnit makes a new one for each test because the
		/// class is rebuilt each time.
		/// </summary>
		readonly NSUrl url = Native.Make<NSUrl> ("NSUrl");

		public DocumentControllerTests () => Host.Reset ();

		public void Dispose () => Host.Reset ();

		/// <summary>
		/// Remembers the document that DidSaveDocument was given.
		/// </summary>
		sealed class SaveListener : PTDocumentControllerDelegate {
			public PTPDFDoc Saved;

			public override void DidSaveDocument (PTDocumentController documentController, PTPDFDoc pdfDoc) => Saved = pdfDoc;
		}

		/// <summary>
		/// A delegate with no overrides that the app assigns itself; subscribing replaces it.
		/// </summary>
		sealed class AppDocumentDelegate : PTCoordinatedDocumentDelegate {
		}

		[Fact]
		public void DocumentControllerOpensSavesSharesAndClosesItsDocument ()
		{
			var controller = new PTDocumentController ();
			var doc = new PTPDFDoc ("/tmp/report.pdf");
			var listener = new SaveListener ();
			controller.Delegate = listener;
			// Cleared after the delegate is assigned, so setDelegate: and construction messages
			// are not counted.
			Host.Reset ();
			// As the native viewer: a save tells the delegate it holds, then runs the handler.
			Host.Answer ("saveDocument:completionHandler:", m => {
				var saving = Runtime.GetNSObject<PTDocumentController> (m.Receiver);
				saving.Delegate.DidSaveDocument (saving, doc);
				// The completion is called with 1, which the wrapper surfaces as true.
				Native.CallBlock (m.Arguments [1], (IntPtr) 1);
				return null;
			});
			// The close completion is called with 0, which surfaces as false.
			Host.Answer ("closeDocumentWithCompletionHandler:", m => { Native.CallBlock (m.Arguments [0], IntPtr.Zero); return null; });
			// Writes 1 into the out BOOL at argument 0 and returns YES; the error pointer is not
			// written, so error stays null.
			Host.Answer ("isFullSaveRequired:forPDFDoc:error:", m => { Marshal.WriteByte ((IntPtr) m.Arguments [0], 1); return true; });
			bool? saved = null, closed = null;

			controller.OpenDocumentWithURL (url, "secret");
			controller.OpenDocumentWithPDFDoc (doc);
			// The save options value 2 is sent unchanged and is checked below as 2u.
			controller.SaveDocument ((PTSaveOptions) 2, ok => saved = ok);
			controller.ShareCopy (controller, true, "copy.pdf");
			controller.CloseDocumentWithCompletionHandler (ok => closed = ok);
			// A class method whose out BOOL comes first and the document second, in the same order
			// as the selector.
			var asked = PTPDFDocumentModel.IsFullSaveRequired (out var full, doc, out var error);

			var open = Host.Received ("openDocumentWithURL:password:").Single ();
			Assert.Equal ((IntPtr) url.Handle, open.Arguments [0]);
			Assert.Equal ("secret", CFString.FromHandle ((IntPtr) open.Arguments [1]));
			Assert.Equal ((IntPtr) doc.Handle, Host.Received ("openDocumentWithPDFDoc:").Single ().Arguments [0]);
			Assert.Equal (2u, Host.Received ("saveDocument:completionHandler:").Single ().Arguments [0]);
			var share = Host.Received ("shareCopy:withFlattening:targetFileName:").Single ();
			// The controller as sender, flattening true as byte 1, and the target file name.
			Assert.Equal (((IntPtr) controller.Handle, (byte) 1, "copy.pdf"), ((IntPtr) share.Arguments [0], share.Arguments [1], CFString.FromHandle ((IntPtr) share.Arguments [2])));
			Assert.Same (doc, listener.Saved);
			Assert.True (saved);
			// closed is false rather than null, because the completion did run, with 0.
			Assert.False (closed);
			Assert.True (asked && full);
			Assert.Null (error);
			Assert.Equal (Class.GetHandle ("PTPDFDocumentModel"), Host.Received ("isFullSaveRequired:forPDFDoc:error:").Single ().Receiver);
		}

		[Fact]
		public void TabsOpenDocumentsAndAnswerTheNativeSidesQuestions ()
		{
			var tabs = new PTTabbedDocumentViewController ();
			var second = Native.Make<NSUrl> ("NSUrl");
			var viewer = new PTDocumentController ();
			Host.Reset ();
			// tabURLs answers with an NSArray of both URLs, which TabURLs returns as an array.
			Host.Answer ("tabURLs", m => NSArray.FromNSObjects (url, second));
			WillAddDocumentViewControllerEventArgs adding = null;
			WillRemoveTabAtIndexEventArgs removing = null;
			// Returns the viewer only for the second URL and null for any other URL.
			tabs.CreateViewController = (t, u) => u == second ? viewer : null;
			tabs.WillAddDocumentViewController += (s, e) => adding = e;
			tabs.WillRemoveTabAtIndex += (s, e) => removing = e;
			// Read after the handlers are set, so this is the library's delegate, which forwards
			// calls to them.
			var installed = (PTTabbedDocumentViewControllerDelegate) tabs.WeakDelegate;

			tabs.AddTabWithURL (url, true);
			tabs.InsertTabWithURL (second, "secret", 1, false);
			// As the native tab controller: make the viewer for the new tab, add it, drop tab 2.
			var made = installed.CreateViewController (tabs, second);
			installed.WillAddDocumentViewController (tabs, made);
			installed.WillRemoveTabAtIndex (tabs, 2);

			// selected true arrives as byte 1.
			Assert.Equal (new object [] { (IntPtr) url.Handle, (byte) 1 }, Host.Received ("addTabWithURL:selected:").Single ().Arguments);
			var insert = Host.Received ("insertTabWithURL:password:atIndex:selected:").Single ();
			// Index 1 is sent as nuint and selected false as byte 0.
			Assert.Equal (("secret", (nuint) 1, (byte) 0), (CFString.FromHandle ((IntPtr) insert.Arguments [1]), insert.Arguments [2], insert.Arguments [3]));
			Assert.Equal (new [] { url, second }, tabs.TabURLs);
			Assert.Same (viewer, made);
			Assert.Same (viewer, adding.DocumentViewController);
			// The index reaches the event as it was sent, 2.
			Assert.Equal ((nuint) 2, removing.Index);

			// A tab's item copies with no zone, as copy does, and gives up the reference the copy came with.
			var duplicate = Native.Alloc ("PTDocumentTabItem");
			// copyWithZone: is answered with an object that is already allocated.
			Host.Answer ("copyWithZone:", m => duplicate);
			var copied = new PTDocumentTabItem ().Copy (null);
			Assert.Equal (duplicate, (IntPtr) copied.Handle);
			Assert.Equal (duplicate, (IntPtr) Host.Received ("release").Single ().Receiver);
		}

		[Fact]
		public void PanelsAndSheetsHostTheControllersTheyAreGiven ()
		{
			var panels = new PTPanelViewController ();
			var content = Native.Make<UIViewController> ("UIViewController");
			var outline = new PTOutlineViewController ();
			var leading = new PTPanelView ();
			Host.Reset ();
			// leadingPanel is answered with a wrapped object, and the property must return that
			// same object.
			Host.Answer ("leadingPanel", m => leading);

			panels.ContentViewController = content;
			panels.ShowLeadingViewController (outline, true);
			panels.SetLeadingPanelHidden (false, true);
			// No presenting controller is given, so a zero handle is sent, as checked below.
			var sheet = new PTHalfModalPresentationController (outline, null);
			sheet.CornerRadius = 8;
			sheet.GrabberHidden = true;

			Assert.Same (content, panels.ContentViewController);
			Assert.Same (leading, panels.LeadingPanel);
			Assert.Equal (new object [] { (IntPtr) outline.Handle, (byte) 1 }, Host.Received ("showLeadingViewController:animated:").Single ().Arguments);
			// Hidden false and animated true are sent as bytes 0 and 1.
			Assert.Equal (new object [] { (byte) 0, (byte) 1 }, Host.Received ("setLeadingPanelHidden:animated:").Single ().Arguments);
			Assert.Equal (new object [] { (IntPtr) outline.Handle, IntPtr.Zero }, Host.Received ("initWithPresentedViewController:presentingViewController:").Single ().Arguments);
			Assert.Equal (8, (double) sheet.CornerRadius);
			Assert.True (sheet.GrabberHidden);
		}

		[Fact]
		public void LinksAreFoundRunAndCreatedThroughThePopup ()
		{
			var ctrl = new PTPDFViewCtrl ();
			var link = new PTLinkInfo ();
			link.SetUrl ("https://example.com/terms");
			var action = new PTAction ();
			var popup = new PTLinkPopupViewController ();
			Host.Reset ();
			// Returns the link only when x is 10; any other point gets nil, which the wrapper
			// returns as null.
			Host.Answer ("GetLinkAt:y:", m => (int) m.Arguments [0] == 10 ? link : null);
			// As the native popup: keep a copy of the block it is given and hand that back.
			IntPtr kept = IntPtr.Zero;
			Host.Answer ("setAddLinkAction:", m => kept = Native.CopyBlock (m.Arguments [0]));
			// The getter hands back the kept block, and the wrapper must map it to the same
			// managed Action, as Assert.Same checks.
			Host.Answer ("addLinkAction", m => kept);
			var added = 0;
			Action add = () => added++;

			var found = ctrl.GetLinkAt (10, 20);
			ctrl.ExecuteAction (action);
			popup.IsLinkToWeb = true;
			popup.AddLinkAction = add;
			// Calling the kept native block runs the managed Action once.
			Native.CallBlock (kept);

			Assert.Equal ("https://example.com/terms", found.GetUrl ());
			// The point 0,0 gets nil back, so GetLinkAt returns null.
			Assert.Null (ctrl.GetLinkAt (0, 0));
			Assert.Equal ((IntPtr) action.Handle, Host.Received ("ExecuteAction:").Single ().Arguments [0]);
			Assert.True (popup.IsLinkToWeb);
			Assert.Equal (1, added);
			Assert.Same (add, popup.AddLinkAction);
		}

		[Fact]
		public void NullArgumentsAreRejectedBeforeAnyMessageIsSent ()
		{
			var controller = new PTDocumentController ();
			var panels = new PTPanelViewController ();
			var ctrl = new PTPDFViewCtrl ();
			Host.Reset ();

			Assert.Throws<ArgumentNullException> (() => controller.OpenDocumentWithURL (null, "secret"));
			Assert.Throws<ArgumentNullException> (() => controller.ShareCopy (null, false));
			Assert.Throws<ArgumentNullException> (() => controller.DocumentSliderViewController = null);
			Assert.Throws<ArgumentNullException> (() => panels.ShowTrailingViewController (null));
			Assert.Throws<ArgumentNullException> (() => new PTHalfModalPresentationController (null, panels));
			// The cast selects the NSUrl constructor overload.
			Assert.Throws<ArgumentNullException> (() => new PTDocumentTabItem ((NSUrl) null));
			Assert.Throws<ArgumentNullException> (() => ctrl.ExecuteAction (null));
			// The out BOOL is discarded; the null document alone must cause the throw.
			Assert.Throws<ArgumentNullException> (() => PTPDFDocumentModel.IsFullSaveRequired (out _, null, out _));
			// No messages at all, so each null check runs before the property setter, the
			// constructors or the calls send anything.
			Assert.Empty (Host.Messages);
		}

		[Fact]
		public void UnsetHandlersGiveTheNativeSideNilAndItsDefaults ()
		{
			var controller = new PTDocumentController ();
			var tabs = new PTTabbedDocumentViewController ();
			var popup = new PTLinkPopupViewController ();
			var traits = Native.Make<UITraitCollection> ("UITraitCollection");
			Host.Reset ();

			// A null completion is sent as a nil block, which is argument 1 equal to IntPtr.Zero.
			controller.SaveDocument ((PTSaveOptions) 0, null);
			controller.CloseDocumentWithCompletionHandler (null);
			popup.CancelAction = null;
			// No ShouldHideTabBar callback is set.
			Assert.Null (tabs.ShouldHideTabBar);
			var installed = (PTTabbedDocumentViewControllerDelegate) tabs.WeakDelegate;

			Assert.Equal (IntPtr.Zero, Host.Received ("saveDocument:completionHandler:").Single ().Arguments [1]);
			Assert.Equal (IntPtr.Zero, Host.Received ("closeDocumentWithCompletionHandler:").Single ().Arguments [0]);
			Assert.Equal (IntPtr.Zero, Host.Received ("setCancelAction:").Single ().Arguments [0]);
			Assert.Null (popup.CancelAction);
			// Without a callback, the installed delegate answers false when asked whether to hide
			// the tab bar.
			Assert.False (installed.ShouldHideTabBar (tabs, traits));
			// Without a CreateViewController callback, no viewer is made.
			Assert.Null (installed.CreateViewController (tabs, url));
			// With no subscriber, the removal call must simply return.
			installed.WillRemoveTabAtIndex (tabs, 0);
		}

		[Fact]
		public void SubscribingReplacesADelegateTheAppAssigned ()
		{
			var document = new PTCoordinatedDocument ();
			var mine = new AppDocumentDelegate ();
			document.Delegate = mine;
			var moved = Native.Make<NSUrl> ("NSUrl");
			object sender = null;
			CoordinatedDocumentPresentedItemDidMoveToURLEventArgs args = null;

			// Subscribing replaces the app's delegate, and Delegate then returns the library's.
			document.DocumentPresentedItemDidMove += (s, e) => (sender, args) = (s, e);
			var installed = document.Delegate;
			installed.DocumentPresentedItemDidMove (document, moved);
			// An event with no subscriber must not throw.
			installed.DocumentDidChange (document);

			Assert.NotSame (mine, installed);
			// Two setDelegate: messages in order: the app's delegate first, then the library's.
			Assert.Equal (new object [] { (IntPtr) mine.Handle, (IntPtr) installed.Handle }, Host.Received ("setDelegate:").Select (m => m.Arguments [0]));
			Assert.Same (document, sender);
			Assert.Same (moved, args.NewURL);
		}
	}
}
