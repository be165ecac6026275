/*
 * Tests the navigation wrappers (bookmark list and manager, outline, page labels, navigation
 * history and undo/redo) by calling them as an app does. Host answers supply the native return
 * values, and each test then checks both the managed results and the recorded messages. Events are
 * raised by casting WeakDelegate to the delegate type and calling its methods, which is the route
 * a native callback takes. The constructor builds a viewer control and a document, then resets the
 * host so their construction messages never reach the assertions. The later tests pin down the
 * rules: nulls throw before anything is sent, nil goes through where allowed, subscribing swaps
 * the delegate, and nil results come back as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
	// Moving through a document: bookmarks, the outline, page labels, the navigation history and
	// undo/redo, driven as an app would; then the rules these rest on.
	public class NavigationTests : IDisposable {
		readonly PTPDFViewCtrl ctrl;
		readonly PTPDFDoc doc;

		public NavigationTests ()
		{
			ctrl = new PTPDFViewCtrl ();
			doc = new PTPDFDoc ("/tmp/report.pdf");
			Host.Reset ();
		}

		public void Dispose () => Host.Reset ();

		/// <summary>
		/// Turns a recorded string argument, which is a native string handle boxed as object, back
		/// into a managed string.
		/// </summary>
		static string Text (object handle) => CFString.FromHandle ((IntPtr) handle);

		/// <summary>
		/// Overrides nothing, so calling one of its methods runs the model's own method, which is
		/// expected to throw.
		/// </summary>
		sealed class AppBookmarkDelegate : PTBookmarkViewControllerDelegate {
		}

		[Fact]
		public void BookmarksAreListedByTheViewControllerAndKeptByTheManager ()
		{
			var list = new PTBookmarkViewController (ctrl);
			var intro = new PTUserBookmark ("Intro", 2);
			var manager = PTBookmarkManager.DefaultManager;
			// Page 2 is the only bookmarked page; any other page number answers false.
			Host.Answer ("hasBookmarkAtPageNumber:", m => (int) m.Arguments [0] == 2);
			Host.Answer ("bookmarksForDoc:", m => NSArray.FromNSObjects (intro));
			Host.Answer ("exportBookmarksFromDoc:", m => "[{\"page\":2}]");
			object sender = null;
			PTUserBookmark added = null, selected = null;
			// Captures the sender along with the bookmark, so the test can confirm the event is
			// raised with the list as its sender.
			list.BookmarkViewControllerBookmarkAdded += (s, e) => (sender, added) = (s, e.Bookmark);
			list.BookmarkViewControllerBookmarkSelected += (s, e) => selected = e.ABookmark;

			list.Bookmarks = new [] { intro };
			// As the native list: a bookmark was added, then tapped.
			var installed = (PTBookmarkViewControllerDelegate) list.WeakDelegate;
			// Subscribing above installed the library's own delegate, so WeakDelegate is that
			// delegate. Calling its methods raises the events just as native callbacks would.
			installed.BookmarkViewControllerBookmarkAdded (list, intro);
			installed.BookmarkViewControllerBookmarkSelected (list, intro);
			// Called with an empty JSON array so the recorded arguments can be checked: the
			// document goes as its handle and the text as a native string.
			manager.ImportBookmarksForDoc (doc, "[]");

			// Reading Bookmarks must give back the very same wrapper that was set.
			Assert.Same (intro, list.Bookmarks.Single ());
			Assert.True (list.HasBookmarkAtPageNumber (2));
			Assert.False (list.HasBookmarkAtPageNumber (3));
			Assert.Same (list, sender);
			Assert.Same (intro, added);
			Assert.Same (intro, selected);
			Assert.Same (intro, manager.BookmarksForDoc (doc).Single ());
			Assert.Equal ("[{\"page\":2}]", manager.ExportBookmarksFromDoc (doc));
			// DefaultManager is a class-level getter, so its message goes to the class handle
			// rather than to an instance.
			Assert.Equal (Class.GetHandle ("PTBookmarkManager"), Host.Received ("defaultManager").Single ().Receiver);
			var import = Host.Received ("importBookmarksForDoc:fromJSONString:").Single ();
			Assert.Equal ((IntPtr) doc.Handle, import.Arguments [0]);
			Assert.Equal ("[]", Text (import.Arguments [1]));
		}

		[Fact]
		public void OutlinePageLabelsAndHistoryTakeTheReaderToAPageAndBack ()
		{
			var outline = new PTOutlineViewController (ctrl);
			var labels = new PTPageLabelManager (ctrl);
			var history = new PTNavigationHistoryManager (ctrl);
			// A bare native dictionary made without the library, passed below as the outline entry
			// the native outline would hand over.
			var entry = Native.Make<NSDictionary> ("NSDictionary");
			var back = new PTNavigationHistoryItem (1, 4, "Chapter 2");
			var state = new PTNavigationHistoryState (new [] { back }, new PTNavigationHistoryItem [0]);
			// As the native side: labels in roman numerals, and a history state that hands back
			// the items it was made with.
			Host.Answer ("pageLabelTitleForPageNumber:", m => (int) m.Arguments [0] == 4 ? "iv" : null);
			// Any title other than "iv" maps to page 0.
			Host.Answer ("pageNumberForPageLabelTitle:", m => Text (m.Arguments [0]) == "iv" ? 4 : 0);
			Host.Answer ("state", m => state);
			// backItems hands back the first argument sent to the state's initializer, so the
			// array travels to the native side and back before the test reads it.
			Host.Answer ("backItems", m => Host.Received ("initWithBackItems:forwardItems:").Single ().Arguments [0]);
			object sender = null;
			NSDictionary picked = null;
			outline.OutlineViewControllerOutlineSelected += (s, e) => (sender, picked) = (s, e.ABookmark);

			((PTOutlineViewControllerDelegate) outline.WeakDelegate).OutlineViewControllerOutlineSelected (outline, entry);
			history.RegisterNavigationFromPageNumber (1, 4);

			Assert.Same (outline, sender);
			Assert.Same (entry, picked);
			Assert.Equal ("iv", labels.PageLabelTitleForPageNumber (4));
			// Page 5 has no label, so the answer's null must come back as null.
			Assert.Null (labels.PageLabelTitleForPageNumber (5));
			Assert.Equal (4, labels.PageNumberForPageLabelTitle ("iv"));
			// Both page numbers reach the host as ints.
			Assert.Equal (new object [] { 1, 4 }, Host.Received ("registerNavigationFromPageNumber:toPageNumber:").Single ().Arguments);
			Assert.Same (back, history.State.BackItems.Single ());
			var item = Host.Received ("initFromPageNumber:toPageNumber:title:").Single ().Arguments;
			// The history item's page numbers go out as unsigned ints (1u, 4u), unlike the int
			// arguments of registerNavigation, and its title goes out as a native string.
			Assert.Equal (new object [] { 1u, 4u, "Chapter 2" }, new [] { item [0], item [1], Text (item [2]) });
		}

		[Fact]
		public void UndoAndRedoGoThroughTheViewerTheManagersAndTheEditToolbar ()
		{
			var tools = new PTToolManager (ctrl);
			var undo = new PTUndoRedoManager (ctrl);
			var groups = new PTToolGroupManager (tools);
			var toolbar = new PTEditToolbar ();
			var ink = new PTAnnot ();
			// Only CanUndo has an answer; CanRedo has none and is expected to read false.
			Host.Answer ("CanUndo", m => true);
			Host.Answer ("Undo", m => "Move page");
			// undoRedoManager answers with the managed undo manager, so tools.UndoRedoManager must
			// return that same wrapper.
			Host.Answer ("undoRedoManager", m => undo);
			var changes = new List<(object, string)> ();
			// Each handler records its sender together with which button fired, so one comparison
			// checks both order and sender.
			toolbar.EditToolbarUndoChange += (s, e) => changes.Add ((s, "undo"));
			toolbar.EditToolbarRedoChange += (s, e) => changes.Add ((s, "redo"));

			ctrl.EnableUndoRedo ();
			ctrl.TakeUndoSnapshot ("Move page");
			undo.RegisterChangeWithActionName ("Rotate");
			undo.Redo ();
			undo.PageMovedFromPageNumber (2, 5);
			undo.AnnotationsAdded (new [] { ink }, 3);
			groups.UpdateUndoRedoItems ();
			// As the native toolbar: the undo button, then the redo button, was tapped.
			var relay = (PTEditToolbarDelegate) toolbar.WeakDelegate;
			// Subscribing installed the library's relay; calling it stands for taps on the native
			// toolbar's undo and redo buttons.
			relay.EditToolbarUndoChange (toolbar);
			relay.EditToolbarRedoChange (toolbar);

			Assert.True (ctrl.CanUndo);
			Assert.False (ctrl.CanRedo);
			Assert.Equal ("Move page", ctrl.Undo ());
			Assert.Same (undo, tools.UndoRedoManager);
			Assert.Equal (new [] { ((object) toolbar, "undo"), (toolbar, "redo") }, changes);
			Assert.Equal ("Move page", Text (Host.Received ("TakeUndoSnapshot:").Single ().Arguments [0]));
			Assert.Equal ("Rotate", Text (Host.Received ("registerChangeWithActionName:").Single ().Arguments [0]));
			Assert.Equal (new object [] { 2, 5 }, Host.Received ("pageMovedFromPageNumber:toPageNumber:").Single ().Arguments);
			var added = Host.Received ("annotationsAdded:onPageNumber:").Single ();
			// The annotation array is rebuilt from its native handle to confirm it holds the same
			// wrapper, while the page number stays an int.
			Assert.Equal (new object [] { ink, 3 }, new [] { NSArray.ArrayFromHandle<PTAnnot> ((IntPtr) added.Arguments [0]).Single (), added.Arguments [1] });
			// Pairs each selector with the receiver it must reach: the viewer for EnableUndoRedo,
			// the undo manager for redo and annotationsAdded, and the group manager for
			// updateUndoRedoItems.
			Assert.Equal (new [] { ctrl.Handle, undo.Handle, undo.Handle, groups.Handle },
				new [] { "EnableUndoRedo", "redo", "annotationsAdded:onPageNumber:", "updateUndoRedoItems" }.Select (s => Host.Received (s).Single ().Receiver));
		}

		[Fact]
		public void NullIsRejectedBeforeAnyMessageIsSent ()
		{
			var list = new PTBookmarkViewController (ctrl);
			var manager = new PTBookmarkManager ();
			var labels = new PTPageLabelManager (ctrl);
			var history = new PTNavigationHistoryManager (ctrl);
			var undo = new PTUndoRedoManager (ctrl);
			var thumbs = new PTThumbnailsViewController (ctrl);
			var groups = new PTToolGroupManager ();
			var settings = new PTToolsSettingsManager ();
			// Reset after construction so that only messages from the calls under test could
			// appear in the log.
			Host.Reset ();

			Assert.Throws<ArgumentNullException> (() => list.Bookmarks = null);
			Assert.Throws<ArgumentNullException> (() => manager.BookmarksFromJSONString (null));
			Assert.Throws<ArgumentNullException> (() => manager.ImportBookmarksForDoc (null, "[]"));
			Assert.Throws<ArgumentNullException> (() => labels.PageNumberForPageLabelTitle (null));
			Assert.Throws<ArgumentNullException> (() => history.PdfViewCtrl = null);
			Assert.Throws<ArgumentNullException> (() => undo.TakeUndoSnapshot (null));
			Assert.Throws<ArgumentNullException> (() => thumbs.FilterMode = null);
			// A static factory: the null background colour must throw even though no instance is
			// involved.
			Assert.Throws<ArgumentNullException> (() => PTAddPagesManager.CreateDocWithTemplate (PTPageTemplateStyle.Lined, default, null, 1, true));
			Assert.Throws<ArgumentNullException> (() => groups.Groups = null);
			Assert.Throws<ArgumentNullException> (() => PTToolGroup.GroupWithTitle ("Draw", null, null));
			Assert.Throws<ArgumentNullException> (() => settings.BoolForKey (null));
			// Every call above must throw before anything is sent, so the log stays empty.
			Assert.Empty (Host.Messages);
		}

		[Fact]
		public void NilIsSentWhereTheNativeSideAllowsIt ()
		{
			var history = new PTNavigationHistoryManager (ctrl);
			var groups = new PTToolGroupManager ();
			var templates = new PTPageTemplateViewController (ctrl);
			var item = new PTNavigationHistoryItem (2, 3);
			Host.Reset ();

			// Each of the five calls and setters here sends a single argument. nil is allowed for
			// each of them, so each message is expected to carry IntPtr.Zero.
			history.GoBack (null);
			groups.Undo (null);
			groups.SelectedGroup = null;
			templates.PageColors = null;
			templates.DefaultPageSize = null;
			var state = new PTNavigationHistoryState (null, new [] { item });
			var group = new PTToolGroup ("Draw", null, new UIBarButtonItem [0]);

			// The state and group initializers carry several arguments, so their messages are left
			// out before checking for a single zero argument.
			Assert.All (Host.Messages.Where (m => m.Receiver != state.Handle && m.Receiver != group.Handle),
				m => Assert.Equal (IntPtr.Zero, m.Arguments.Single ()));
			// Exactly five messages are expected: GoBack, Undo, and the three setters.
			Assert.Equal (5, Host.Messages.Count (m => m.Receiver != state.Handle && m.Receiver != group.Handle));
			var init = Host.Received ("initWithBackItems:forwardItems:").Single ().Arguments;
			// A null back-items array goes out as nil, while the forward array is still converted.
			Assert.Equal (IntPtr.Zero, init [0]);
			Assert.Same (item, NSArray.ArrayFromHandle<PTNavigationHistoryItem> ((IntPtr) init [1]).Single ());
			// The null image, the initializer's second argument, goes out as nil.
			Assert.Equal (IntPtr.Zero, Host.Received ("initWithTitle:image:barButtonItems:").Single ().Arguments [1]);
		}

		[Fact]
		public void SubscribingReplacesTheAppsDelegateAndUnhandledCallbacksAreIgnored ()
		{
			var list = new PTBookmarkViewController (ctrl);
			var mine = new AppBookmarkDelegate ();
			var intro = new PTUserBookmark ("Intro", 2);
			list.Delegate = mine;
			Assert.Same (mine, list.Delegate);

			// Even removing a handler installs the library's own delegate.
			list.BookmarkViewControllerDidCancel -= (s, e) => { };
			// Removing a handler that was never added still swaps in the library's delegate.
			var installed = list.Delegate;

			Assert.NotSame (mine, installed);
			// setDelegate: is expected twice: first with the app's delegate, then with the
			// library's.
			Assert.Equal (new object [] { (IntPtr) mine.Handle, (IntPtr) installed.Handle }, Host.Received ("setDelegate:").Select (m => m.Arguments [0]));
			// With no handler the library's delegate does nothing; the model's own methods throw.
			installed.BookmarkViewControllerBookmarkRemoved (list, intro);
			installed.BookmarkViewControllerBookmarkModified (list, intro);
			installed.BookmarkViewControllerDidCancel (list);
			// The app's delegate overrides nothing, so calling the model's method directly throws.
			Assert.Throws<You_Should_Not_Call_base_In_This_Method> (() => mine.BookmarkViewControllerDidCancel (list));
			list.BookmarkViewControllerBookmarkRemoved += (s, e) => { };
			// A further subscription reuses the installed delegate, so no third setDelegate: is
			// sent.
			Assert.Same (installed, list.Delegate);
			Assert.Equal (2, Host.Received ("setDelegate:").Length);
		}

		[Fact]
		public void ArraysAndStringsCrossBothWaysAndNilComesBackAsNull ()
		{
			var manager = new PTBookmarkManager ();
			var settings = new PTToolsSettingsManager ();
			var marks = new [] { new PTUserBookmark ("Intro", 1), new PTUserBookmark ("End", 9) };
			var dictionaries = new [] { Native.Make<NSDictionary> ("NSDictionary"), Native.Make<NSDictionary> ("NSDictionary") };
			// As the native side: the JSON names how many bookmarks it was made from, and parsing
			// it gives them back.
			Host.Answer ("JSONStringFromBookmarks:", m => "bookmarks:" + NSArray.ArrayFromHandle<PTUserBookmark> ((IntPtr) m.Arguments [0]).Length);
			// Only the exact string "bookmarks:2" parses; anything else answers nil.
			Host.Answer ("bookmarksFromJSONString:", m => Text (m.Arguments [0]) == "bookmarks:2" ? NSArray.FromNSObjects (marks) : null);
			Host.Answer ("defaultSettingsForPlistName:", m => NSArray.FromNSObjects (dictionaries));

			// Round trip: two bookmarks give "bookmarks:2", which parses back into the same two
			// wrappers.
			Assert.Equal (marks, manager.BookmarksFromJSONString (manager.JSONStringFromBookmarks (marks)));
			// An empty array still crosses as an array, which gives a count of 0.
			Assert.Equal ("bookmarks:0", manager.JSONStringFromBookmarks (new PTUserBookmark [0]));
			// nil from the host comes back as null.
			Assert.Null (manager.BookmarksFromJSONString ("bookmarks:0"));
			// The dictionaries are compared by handle, so the check does not depend on whether the
			// same wrappers come back.
			Assert.Equal (dictionaries.Select (d => d.Handle), settings.DefaultSettingsForPlistName ("ToolsDefaults").Select (d => d.Handle));
		}
	}
}
