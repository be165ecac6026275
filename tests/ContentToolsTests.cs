/*
 * Runs the content tools (signatures, rubber stamps, reflow and file attachments) against host
 * answers and checks the messages that go out. Static calls are checked to go to the class handle
 * and instance calls to the wrapper's handle. Host.Answer replies can hand back managed objects or
 * call completion blocks, and installed delegates are called directly to fire the managed events.
 * Values are checked with their marshalled types: doubles for sizes and opacity, bytes for bools,
 * int or ulong widths for enums.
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
	// The tools that make or read content, as an app drives them: signatures, rubber stamps,
	// reflow and file attachments; the native side answers and calls back.
	public class ContentToolsTests : IDisposable {
		/// <summary>
		/// Field initializers run before the constructor body, so the reset at 710 clears the
		/// messages sent while this document was created.
		/// </summary>
		readonly PTPDFDoc doc = new PTPDFDoc ("/tmp/report.pdf");

		public ContentToolsTests () => Host.Reset ();

		public void Dispose () => Host.Reset ();

		/// <summary>
		/// Each call makes a new native colour, so colours in one test have distinct handles to
		/// compare.
		/// </summary>
		static UIColor Color () => Native.Make<UIColor> ("UIColor");

		/// <summary>
		/// An app-side reflow delegate that records the last result, so the test can check what the
		/// manager passed on.
		/// </summary>
		sealed class Reader : PTReflowManagerDelegate {
			public (string Html, NSObject Reflow, int Page) Result;

			public override void DidReceiveReflowResult (PTReflowManager reflowManager, string html, NSObject reflow, int pageNumber) =>
				Result = (html, reflow, pageNumber);
		}

		[Fact]
		public void SignaturesAreCreatedFromTextAndReadBackFromTheSavedOnes ()
		{
			var signatures = new PTSignaturesManager ();
			var font = Native.Make<UIFont> ("UIFont");
			var ink = Color ();
			Host.Reset ();
			Host.Answer ("createSignatureWithText:withFont:withStrokeColor:saveSignature:", m => doc);
			Host.Answer ("numberOfSavedSignatures", m => 1);
			// The index comes in as nint; only index 0 has a saved signature, so index 1 gets null
			// (738).
			Host.Answer ("savedSignatureAtIndex:", m => (nint) m.Arguments [0] == 0 ? doc : null);
			Host.Answer ("fileNameOfSavedSignatureAtIndex:", m => "signature-0.pdf");

			Assert.Same (doc, signatures.CreateSignatureWithText ("J. Doe", font, ink, true));
			// The answer's int 1 reads back as the nuint count.
			Assert.Equal ((nuint) 1, signatures.NumberOfSavedSignatures);
			Assert.Same (doc, signatures.SavedSignatureAtIndex (0));
			Assert.Null (signatures.SavedSignatureAtIndex (1));
			Assert.Equal ("signature-0.pdf", signatures.FileNameOfSavedSignatureAtIndex (0));
			var create = Host.Received ("createSignatureWithText:withFont:withStrokeColor:saveSignature:").Single ();
			Assert.Equal ("J. Doe", CFString.FromHandle ((IntPtr) create.Arguments [0]));
			// Skip(1) drops the text, which is checked as a string above; the font and colour go
			// as handles and saveSignature=true as byte 1.
			Assert.Equal (new object [] { (IntPtr) font.Handle, (IntPtr) ink.Handle, (byte) 1 }, create.Arguments.Skip (1));
		}

		[Fact]
		public void CustomStampIsDescribedSavedAndDrawn ()
		{
			var (start, end, text, border) = (Color (), Color (), Color (), Color ());
			var image = Native.Make<UIImage> ("UIImage");
			var stamps = new PTRubberStampManager ();
			Host.Reset ();
			// Echoes the last option passed to saveCustomStampOption: inside an NSArray, so the
			// list read back must be the same managed stamp.
			Host.Answer ("customStampOptions", m => NSArray.FromNSObjects (Runtime.GetNSObject ((IntPtr) Host.Received ("saveCustomStampOption:").Last ().Arguments [0])));
			Host.Answer ("getBitMapForStampWithHeight:width:option:", m => image);

			// The null second text goes out as a zero pointer; the opacity 0.5f goes as the double
			// 0.5 and the two bools as bytes 0 and 1 (758).
			var stamp = new PTCustomStampOption ("APPROVED", null, start, end, text, border, 0.5f, false, true);
			stamps.SaveCustomStampOption (stamp);

			Assert.Equal (new object [] { IntPtr.Zero, (IntPtr) start.Handle, (IntPtr) end.Handle, (IntPtr) text.Handle, (IntPtr) border.Handle, 0.5, (byte) 0, (byte) 1 },
				Host.Received ("initWithText:secondText:bgColorStart:bgColorEnd:textColor:borderColor:fillOpacity:pointingLeft:pointingRight:").Single ().Arguments.Skip (1));
			Assert.Same (stamp, Assert.Single (stamps.CustomStampOptions));
			// A static call: the receiver is the class handle (763), and the height 60 and width
			// 200 go out as doubles.
			Assert.Same (image, PTRubberStampManager.GetBitMapForStampWithHeight (60, 200, stamp));
			var draw = Host.Received ("getBitMapForStampWithHeight:width:option:").Single ();
			Assert.Equal (Class.GetHandle ("PTRubberStampManager"), draw.Receiver);
			Assert.Equal (new object [] { 60.0, 200.0, (IntPtr) stamp.Handle }, draw.Arguments);

			// The class's stamp colours are a C array of objects: its address comes back as it is.
			var colors = Marshal.AllocHGlobal (IntPtr.Size);
			var darkRed = Native.Alloc ("PTRubberStampColorModel");
			Marshal.WriteIntPtr (colors, darkRed);
			Host.Answer ("stampColors", m => colors);
			Assert.Equal (darkRed, Marshal.ReadIntPtr (PTRubberStampManager.StampColors));
			// The block is freed only after it has been read; the answer still points to it, but
			// nothing reads it again.
			Marshal.FreeHGlobal (colors);
		}

		[Fact]
		public void ReflowIsRequestedAndItsResultReachesTheAppsDelegate ()
		{
			var ctrl = new PTPDFViewCtrl ();
			var reflow = new PTReflowManager (ctrl);
			var reader = new Reader ();
			var page = Native.Make<NSObject> ("PTReflow");
			// Set before the reset, so setDelegate: is not among the checked messages.
			reflow.Delegate = reader;
			Host.Reset ();

			reflow.ReflowMode = PTReflowMode.TextAndRawImages;
			reflow.RequestReflowForPageNumber (3);
			// As the native manager: hand the page's html to the delegate it holds.
			reflow.Delegate.DidReceiveReflowResult (reflow, "<p>page 3</p>", page, 3);
			var screen = new PTReflowViewController (ctrl, PTReflowViewControllerScrollingDirection.Vertical);
			screen.SetPageNumber (3, true);

			Assert.Equal (PTReflowMode.TextAndRawImages, reflow.ReflowMode);
			// TextAndRawImages goes out as the 64-bit value 1.
			Assert.Equal (1L, Host.Received ("setReflowMode:").Single ().Arguments [0]);
			Assert.Equal (3, Host.Received ("requestReflowForPageNumber:").Single ().Arguments [0]);
			Assert.Equal (("<p>page 3</p>", page, 3), reader.Result);
			// The Vertical scrolling direction goes out as the unsigned 32-bit value 1.
			Assert.Equal (new object [] { (IntPtr) ctrl.Handle, 1u }, Host.Received ("initWithPDFViewCtrl:scrollingDirection:").Single ().Arguments);
			Assert.Equal (new object [] { 3, (byte) 1 }, Host.Received ("setPageNumber:animated:").Single ().Arguments);
		}

		[Fact]
		public void FileAttachmentIsExportedAndNamed ()
		{
			var handler = new PTFileAttachmentHandler ();
			var attachment = new PTFileAttachment ();
			var exportedTo = Native.Make<NSUrl> ("NSUrl");
			Host.Reset ();
			// As the native handler: write the file, then call the completion with its location.
			Host.Answer ("exportFileAttachment:fromPDFDoc:completion:", m => { Native.CallBlock (m.Arguments [2], exportedTo.Handle, IntPtr.Zero); return null; });
			Host.Answer ("filenameForFileAttachment:inDocument:withError:", m => "notes.txt");
			(NSUrl Url, NSError Error) completed = default;
			object sender = null;
			DidExportFileAttachmentEventArgs exported = null;

			handler.DidExportFileAttachment += (s, e) => (sender, exported) = (s, e);
			handler.ExportFileAttachment (attachment, doc, (u, e) => completed = (u, e));
			// Hooking DidExportFileAttachment installed the library's delegate; calling it here
			// fires the event with the handler as sender.
			var installed = (PTFileAttachmentHandlerDelegate) handler.WeakDelegate;
			installed.DidExportFileAttachment (handler, attachment, doc, exportedTo);
			installed.DidFailToExportFileAttachment (handler, attachment, doc, Native.Make<NSError> ("NSError"));
			// A static call sent to the class handle (827); the answer never writes the out-error
			// pointer, so error stays null.
			var name = PTFileAttachmentHandler.FilenameForFileAttachment (attachment, doc, out var error);

			Assert.Equal (new object [] { (IntPtr) attachment.Handle, (IntPtr) doc.Handle }, Host.Received ("exportFileAttachment:fromPDFDoc:completion:").Single ().Arguments.Take (2));
			Assert.Equal ((exportedTo, (NSError) null), completed);
			Assert.Same (handler, sender);
			Assert.Equal ((attachment, doc, exportedTo), (exported.FileAttachment, exported.Doc, exported.ExportedURL));
			Assert.Equal ("notes.txt", name);
			Assert.Null (error);
			Assert.Equal (Class.GetHandle ("PTFileAttachmentHandler"), Host.Received ("filenameForFileAttachment:inDocument:withError:").Single ().Receiver);
		}

		[Fact]
		public void NullArgumentsAreRejectedBeforeAnyMessageIsSent ()
		{
			var signatures = new PTSignaturesManager ();
			var options = new PTSignatureAnnotationOptions ();
			var reflow = new PTReflowManager (new PTPDFViewCtrl ());
			var handler = new PTFileAttachmentHandler ();
			var attachment = new PTFileAttachment ();
			var (font, ink) = (Native.Make<UIFont> ("UIFont"), Color ());
			Host.Reset ();

			Assert.Throws<ArgumentNullException> (() => signatures.CreateSignatureWithText (null, font, ink, false));
			Assert.Throws<ArgumentNullException> (() => signatures.CreateSignature (null, ink, 1, default, false));
			Assert.Throws<ArgumentNullException> (() => options.SignatureColors = null);
			Assert.Throws<ArgumentNullException> (() => new PTCustomStampOption ("A", "B", null, 0.5f, false, false));
			Assert.Throws<ArgumentNullException> (() => new PTReflowManager (null));
			Assert.Throws<ArgumentNullException> (() => reflow.FontOverrideName = null);
			Assert.Throws<ArgumentNullException> (() => reflow.PageNumberForReflowFile (null));
			Assert.Throws<ArgumentNullException> (() => handler.ExportFileAttachment (attachment, doc, null));
			Assert.Throws<ArgumentNullException> (() => PTFileAttachmentHandler.FilenameForFileAttachment (attachment, null, out _));
			Assert.Empty (Host.Messages);
		}

		[Fact]
		public void ArraysAndStringsCrossBothWays ()
		{
			var options = new PTSignatureAnnotationOptions ();
			var floating = new PTFloatingSigViewController ();
			var sheet = new PTHalfModalPresentationController ();
			var reflow = new PTReflowManager (new PTPDFViewCtrl ());
			var (red, blue) = (Color (), Color ());
			var ink = Native.Make<NSNumber> ("NSNumber");

			options.SignatureColors = new [] { red, blue };
			floating.SignatureTypes = new [] { ink };
			// An empty array reads back as an empty array, not as null.
			floating.SignatureColors = new UIColor [0];
			// A null array goes out as a zero pointer and reads back as null (872–873).
			sheet.PassthroughViews = null;
			reflow.FontOverrideName = "Georgia";

			Assert.Equal (new [] { red, blue }, options.SignatureColors);
			Assert.Same (ink, Assert.Single (floating.SignatureTypes));
			Assert.Empty (floating.SignatureColors);
			Assert.Equal (IntPtr.Zero, Host.Received ("setPassthroughViews:").Single ().Arguments [0]);
			Assert.Null (sheet.PassthroughViews);
			Assert.Equal ("Georgia", reflow.FontOverrideName);
		}
	}
}
