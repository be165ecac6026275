/*
 * Drives the annotation bindings the way an app does, with the host playing the native side. Each
 * test builds managed wrappers and uses Host.Answer to give a reply for a selector, which may also
 * run a block argument or write an out-error. It then reads Host.Received to check each selector
 * and its marshalled arguments: handles as IntPtr, pages as int or ulong, bools as byte. Delegate
 * tests take the object the library put in WeakDelegate and call it as native code would, then
 * check that the managed events and callbacks fired.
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
	// Annotations managed, styled and listed as an app does it: the annotation manager and the
	// changes it broadcasts, the style picker, and the annotation lists.
	public class AnnotationTests : IDisposable {
		/// <summary>
		/// One viewer shared by every test in the class; it is built before the constructor's
		/// reset, so its own messages never show up in a test's log.
		/// </summary>
		readonly PTPDFViewCtrl ctrl;

		public AnnotationTests ()
		{
			ctrl = new PTPDFViewCtrl ();
			// Clears the messages sent while building ctrl, so Single and Empty checks count only
			// what the test itself causes.
			Host.Reset ();
		}

		/// <summary>
		/// Resets again so the host is left empty after each test, whatever it sent.
		/// </summary>
		public void Dispose () => Host.Reset ();

		/// <summary>
		/// Wraps a native string record as an NSString, so an answer can return a native array of
		/// strings.
		/// </summary>
		static NSString Text (string value) => Runtime.GetNSObject<NSString> (CFString.CreateNative (value));

		[Fact]
		public void AnnotationManagerModifiesRemovesAndBroadcastsChanges ()
		{
			var tm = new PTToolManager (ctrl);
			var (a, b) = (new PTAnnot (), new PTAnnot ());
			var failure = Native.Make<NSError> ("NSError");
			// Drops the creation messages of tm, a, b and failure, so initWithToolManager: below
			// is the manager's one send.
			Host.Reset ();
			// As the native manager: run the modification block, fail a removal with an error.
			Host.Answer ("modifyAnnotation:onPageNumber:withBlock:", m => { Native.CallBlock (m.Arguments [2], (IntPtr) m.Arguments [0], (int) m.Arguments [1]); return null; });
			// Writes the error's handle through the out-pointer (argument 2) and returns false;
			// the binding reads that pointer back, and 'error' must come out as the same managed
			// NSError.
			Host.Answer ("removeAnnotation:onPageNumber:withError:", m => { Marshal.WriteIntPtr ((IntPtr) m.Arguments [2], failure.Handle); return false; });
			(PTAnnot, int) modified = default;

			var manager = new PTAnnotationManager (tm);
			// The answer calls the block with a's handle and page 4, so the lambda gets back the
			// managed PTAnnot 'a' itself, not a new wrapper.
			manager.ModifyAnnotation (a, 4, (annot, page) => modified = (annot, page));
			Assert.False (manager.RemoveAnnotation (b, 2, out var error));
			manager.AnnotationsAdded (new [] { a, b }, 3);
			var change = new PTPDFAnnotationChange (PTPDFAnnotationChangeType.Remove, b, 2);
			manager.AnnotationsDidChangeWithChanges (new [] { change });

			Assert.Equal ((IntPtr) tm.Handle, Host.Received ("initWithToolManager:").Single ().Arguments [0]);
			Assert.Equal ((a, 4), modified);
			Assert.Same (failure, error);
			var added = Host.Received ("annotationsAdded:onPageNumber:").Single ();
			Assert.Equal (manager.Handle, added.Receiver);
			Assert.Equal (new [] { a, b }, NSArray.ArrayFromHandle<PTAnnot> ((IntPtr) added.Arguments [0]));
			Assert.Equal (3, added.Arguments [1]);
			// The Remove change type goes out as the unsigned 64-bit value 2, the annotation as
			// its handle, and the page as a plain int.
			Assert.Equal (new object [] { 2ul, (IntPtr) b.Handle, 2 }, Host.Received ("initWithChangeType:forAnnotation:onPageNumber:").Single ().Arguments);
			// The NSArray handle sent by the manager maps back to the same managed change object,
			// so one element compares Same.
			Assert.Same (change, Assert.Single (NSArray.ArrayFromHandle<PTPDFAnnotationChange> ((IntPtr) Host.Received ("annotationsDidChangeWithChanges:").Single ().Arguments [0])));

			// A collaboration manager hears of a local addition with the page as a 64-bit number.
			new PTBaseCollaborationManager (tm, "u1").DidAddlocalAnnotation (a, 3);
			// Unlike the int pages above, this selector takes its page as an unsigned 64-bit
			// number: 3 arrives as 3ul.
			Assert.Equal (new object [] { (IntPtr) a.Handle, 3ul }, Host.Received ("didAddlocalAnnotation:onPageNumber:").Single ().Arguments);
		}

		[Fact]
		public void NativeModelsReachTheAppThroughCompletionsAndTheDocumentModel ()
		{
			var manager = new PTAnnotationManager (new PTToolManager (ctrl));
			// Raw handles with no managed wrapper yet, so the library has to build the model
			// objects when native code hands them over.
			var (document, annotation, author) = (Native.Alloc ("PTDocumentModel"), Native.Alloc ("PTAnnotationModel"), Native.Alloc ("PTAnnotationAuthorModel"));
			// As the native manager: hand over models of its own, which answer for themselves.
			Host.Answer ("loadDocumentModelWithCompletionHandler:", m => { Native.CallBlock (m.Arguments [0], document, IntPtr.Zero); return null; });
			Host.Answer ("annotationModelForAnnotation:onPageNumber:withCompletionHandler:", m => { Native.CallBlock (m.Arguments [2], annotation, IntPtr.Zero); return null; });
			Host.Answer ("documentModel", m => document);
			// Answers by receiver: only the document handle has a filename, so the protocol view
			// must send to that exact object.
			Host.Answer ("filename", m => m.Receiver == document ? "native.pdf" : null);
			Host.Answer ("author", m => m.Receiver == annotation ? author : IntPtr.Zero);
			// The protocol views of the native objects (a mapped handle gives back its model instead).
			var documentView = Runtime.GetINativeObject<IPTDocumentModel> (document, false);
			var annotationView = Runtime.GetINativeObject<IPTAnnotationModel> (annotation, false);
			(PTDocumentModel, PTAnnotationModel) handed = default;

			manager.LoadDocumentModelWithCompletionHandler ((model, error) => handed.Item1 = model);
			manager.AnnotationModelForAnnotation (new PTAnnot (), 1, (model, error) => handed.Item2 = model);

			// The host recorded no error while the blocks ran and the wrappers were built.
			Assert.Null (Host.LastError);
			Assert.Equal (document, (IntPtr) handed.Item1.Handle);
			Assert.Equal (annotation, (IntPtr) handed.Item2.Handle);
			Assert.Same (handed.Item1, manager.DocumentModel);
			Assert.Equal ("native.pdf", documentView.Filename);
			// The author getter of the protocol view sends author to the annotation handle and
			// wraps the returned handle.
			Assert.Equal (author, (IntPtr) annotationView.Author.Handle);
		}

		[Fact]
		public void StylePickerReportsCommittedStylesAndAsksForValues ()
		{
			var tm = new PTToolManager (ctrl);
			var annot = new PTAnnot ();
			var values = new [] { Native.Make<NSNumber> ("NSNumber") };
			object sender = null;
			PTAnnotStyle committed = null;

			var style = new PTAnnotStyle (annot);
			var picker = new PTAnnotStyleViewController (tm, style);
			picker.DidCommitStyle += (s, e) => (sender, committed) = (s, e.AnnotStyle);
			// Only the "thickness" key gets values; any other key gets null.
			picker.PrecisionValuesForStyle = (vc, s, key) => key == "thickness" ? values : null;
			picker.SelectStyle ();
			// As the native picker: tell its delegate the style was committed, ask for values.
			var installed = (PTAnnotStyleViewControllerDelegate) picker.WeakDelegate;
			installed.DidCommitStyle (picker, style);

			Assert.Equal ((IntPtr) annot.Handle, Host.Received ("initWithAnnot:").Single ().Arguments [0]);
			Assert.Equal (new object [] { (IntPtr) tm.Handle, (IntPtr) style.Handle }, Host.Received ("initWithToolManager:annotStyle:").Single ().Arguments);
			Assert.Single (Host.Received ("selectStyle"), m => m.Receiver == picker.Handle);
			// The event and the callback share one installed delegate, so setDelegate: goes out
			// only once.
			Assert.Single (Host.Received ("setDelegate:"));
			Assert.Same (picker, sender);
			Assert.Same (style, committed);
			// Calling through the installed delegate returns the app's array reference unchanged.
			Assert.Same (values, installed.PrecisionValuesForStyle (picker, style, "thickness"));
		}

		[Fact]
		public void AnnotationListsReportRemovalsAndSortTheirEntries ()
		{
			var annot = new PTAnnot ();
			AnnotationViewControllerAnnotationRemovedEventArgs removed = null;
			var cancelled = 0;

			var legacy = new PTLegacyAnnotationViewController (ctrl);
			legacy.AnnotationViewControllerAnnotationRemoved += (s, e) => removed = e;
			legacy.AnnotationViewControllerDidCancel += (s, e) => cancelled++;
			var installed = (PTLegacyAnnotationViewControllerDelegate) legacy.WeakDelegate;
			installed.AnnotationViewControllerAnnotationRemoved (legacy, annot, 7);
			installed.AnnotationViewControllerDidCancel (legacy);
			legacy.Refresh ();

			var manager = new PTAnnotationManager (ctrl);
			var list = new PTAnnotationViewController (manager);
			var byPage = new PTAnnotationSortMode ("Page", new [] { Native.Make<NSSortDescriptor> ("NSSortDescriptor") }, "page", true);
			var byDate = new PTAnnotationSortMode ("Date", "date");
			list.SortModes = new [] { byPage, byDate };
			list.CurrentSortMode = byPage;

			// PTAnnotationManager also inits with initWithPDFViewCtrl:, so two receivers appear in
			// creation order, both given ctrl's handle.
			Assert.Equal (new [] { legacy.Handle, manager.Handle }, Host.Received ("initWithPDFViewCtrl:").Select (m => m.Receiver));
			Assert.All (Host.Received ("initWithPDFViewCtrl:"), m => Assert.Equal ((IntPtr) ctrl.Handle, m.Arguments [0]));
			// Only the legacy list got a delegate; the manager never sends setDelegate:.
			Assert.Single (Host.Received ("setDelegate:"), m => m.Receiver == legacy.Handle);
			Assert.Equal ((annot, 7), (removed.Annot, removed.PageNumber));
			Assert.Equal (1, cancelled);
			Assert.Single (Host.Received ("refresh"));
			Assert.Equal ((IntPtr) manager.Handle, Host.Received ("initWithAnnotationManager:").Single ().Arguments [0]);
			Assert.Equal (new [] { byPage, byDate }, list.SortModes);
			Assert.Same (byPage, list.CurrentSortMode);
			var init = Host.Received ("initWithTitle:sortDescriptors:identifier:ascending:").Single ().Arguments;
			// The title and identifier come back as native strings whose text is read, and
			// ascending=true goes out as byte 1.
			Assert.Equal (("Page", "page", (byte) 1), (CFString.FromHandle ((IntPtr) init [0]), CFString.FromHandle ((IntPtr) init [2]), init [3]));
		}

		[Fact]
		public void GeneratedEventsAndCallbacksGoThroughTheDelegateTheLibraryInstalls ()
		{
			var annot = new PTAnnot ();
			var red = Native.Make<UIColor> ("UIColor");
			var url = Native.Make<NSUrl> ("NSUrl");
			var style = new PTAnnotStyle (annot);
			var list = new PTAnnotationViewController (new PTAnnotationManager (ctrl));
			var viewer = new PTDocumentViewController ();
			UIColor changed = null;
			AnnotationViewControllerDidSelectAnnotationEventArgs selected = null;
			object opened = null;
			style.ColorDidChange += (s, e) => changed = e.Color;
			list.DidSelectAnnotation += (s, e) => selected = e;
			viewer.DidOpenDocument += (s, e) => opened = s;
			// Registering DidOpenDocument made the library install its delegate, cast here so the
			// test can call it directly.
			var viewerDelegate = (PTDocumentViewControllerDelegate) viewer.WeakDelegate;
			// Unset, the cached document may be deleted; the app's answer wins once set.
			var unset = viewerDelegate.ShouldDeleteCachedDocument (viewer, url);
			// Once set, the app's answer wins: the same delegate now returns false, and
			// WeakDelegate still holds that same object (626).
			viewer.ShouldDeleteCachedDocument = (v, u) => false;

			((PTAnnotStyleDelegate) style.WeakDelegate).ColorDidChange (style, red);
			((PTAnnotationViewControllerDelegate) list.WeakDelegate).DidSelectAnnotation (list, annot, 6);
			viewerDelegate.DidOpenDocument (viewer);

			Assert.Same (red, changed);
			Assert.Equal ((annot, 6), (selected.Annotation, selected.PageNumber));
			Assert.Same (viewer, opened);
			Assert.True (unset);
			Assert.False (viewerDelegate.ShouldDeleteCachedDocument (viewer, url));
			Assert.Same (viewerDelegate, viewer.WeakDelegate);
		}

		[Fact]
		public void NullArgumentsAreRejectedBeforeAnyMessageIsSent ()
		{
			var manager = new PTAnnotationManager (ctrl);
			var annot = new PTAnnot ();
			var change = new PTPDFAnnotationChange (PTPDFAnnotationChangeType.Add, annot, 1);
			var legacy = new PTLegacyAnnotationViewController (ctrl);
			var style = new PTAnnotStyle (annot);
			Host.Reset ();

			Assert.Throws<ArgumentNullException> (() => manager.AnnotationsAdded (null, 1));
			// ParamName is checked where it is asserted, so the exception has to name the
			// binding's parameter, not an inner one.
			Assert.Equal ("annotation", Assert.Throws<ArgumentNullException> (() => manager.ModifyAnnotation (null, 1, (a, p) => { })).ParamName);
			Assert.Equal ("modificationBlock", Assert.Throws<ArgumentNullException> (() => manager.ModifyAnnotation (annot, 1, null)).ParamName);
			Assert.Throws<ArgumentNullException> (() => manager.DidUpdateAnnotationsWithXFDFString (null));
			Assert.Throws<ArgumentNullException> (() => manager.UpdateAnnotationsWithXFDFString (null, out _));
			Assert.Throws<ArgumentNullException> (() => new PTPDFAnnotationChange (PTPDFAnnotationChangeType.Add, null, 1));
			Assert.Throws<ArgumentNullException> (() => change.IsEqualToChange (null));
			Assert.Equal ("toolManager", Assert.Throws<ArgumentNullException> (() => new PTAnnotStyleViewController (null, style)).ParamName);
			Assert.Throws<ArgumentNullException> (() => new PTFontPickerViewController ((UIFont []) null));
			Assert.Throws<ArgumentNullException> (() => new PTLegacyAnnotationViewController ((PTPDFViewCtrl) null));
			Assert.Throws<ArgumentNullException> (() => legacy.AnnotationForIndexPath (null));
			Assert.Empty (Host.Messages);
		}

		[Fact]
		public void StringsAndArraysCrossBothWays ()
		{
			var tm = new PTToolManager (ctrl);
			var manager = new PTAnnotationManager (tm);
			var tool = Native.Make<PTAnnotEditTool> ("PTAnnotEditTool");
			var picker = Native.Make<PTAnnotStyleViewController> ("PTAnnotStyleViewController");
			var style = Native.Make<PTAnnotStyle> ("PTAnnotStyle");
			var (ink, text) = (Native.Make<NSNumber> ("NSNumber"), Native.Make<NSNumber> ("NSNumber"));
			var fonts = new [] { Native.Make<UIFont> ("UIFont"), Native.Make<UIFont> ("UIFont") };
			Host.Reset ();
			// Reads the string argument's text: "u1" maps to "Bob", any other id to a null result.
			Host.Answer ("authorNameForIdentifier:error:", m => CFString.FromHandle ((IntPtr) m.Arguments [0]) == "u1" ? "Bob" : null);
			// Succeeds only when the XFDF text starts with "<xfdf", so the empty string at 680
			// yields false.
			Host.Answer ("updateAnnotationsWithXFDFString:error:", m => CFString.FromHandle ((IntPtr) m.Arguments [0]).StartsWith ("<xfdf"));
			// For "ruler" it returns an NSArray of native strings, which the binding turns into a
			// string[]; for any other key it returns null.
			Host.Answer ("annotStyleViewController:scaleUnitsForStyle:key:", m => CFString.FromHandle ((IntPtr) m.Arguments [2]) == "ruler" ? NSArray.FromNSObjects (Text ("in"), Text ("cm")) : null);

			tm.AnnotationAuthor = "bob";
			tm.EraserExcludedExtendedAnnotTypes = new [] { ink, text };
			Assert.Equal ("bob", tm.AnnotationAuthor);
			Assert.Equal (new [] { ink, text }, tm.EraserExcludedExtendedAnnotTypes);
			tm.EraserExcludedExtendedAnnotTypes = null;
			// Index 1 is the second set (the first was at 669): a null array goes out as a zero
			// pointer and reads back as null.
			Assert.Equal (IntPtr.Zero, Host.Received ("setEraserExcludedExtendedAnnotTypes:") [1].Arguments [0]);
			Assert.Null (tm.EraserExcludedExtendedAnnotTypes);

			Assert.Equal ("Bob", manager.GetAuthorName ("u1", out var error));
			// The answer never writes the out-error pointer, so the error reads as null.
			Assert.Null (error);
			Assert.Null (manager.GetAuthorName ("u2", out _));
			Assert.True (manager.UpdateAnnotationsWithXFDFString ("<xfdf/>", out _));
			Assert.False (manager.UpdateAnnotationsWithXFDFString ("", out _));
			Assert.Equal (new [] { "in", "cm" }, tool.ScaleUnitsForStyle (picker, style, "ruler"));
			Assert.Null (tool.ScaleUnitsForStyle (picker, style, "area"));

			new PTFontPickerViewController (fonts);
			// The font array goes out as one NSArray handle whose elements map back to the same
			// UIFont wrappers, in order.
			Assert.Equal (fonts, NSArray.ArrayFromHandle<UIFont> ((IntPtr) Host.Received ("initWithFonts:").Single ().Arguments [0]));
		}
	}
}
